/*
 * Resolves each command-line name to a screen class in the rntvwro assembly, and stops with exit
 * code 1 before running anything if no names are given or any name has no class. It then installs
 * one HttpContext whose in-process session holds a single SessionManager under the key
 * "SessionManager". Each screen is created in argument order and handed to RunScreen, which makes
 * a fixed series of hook and interface calls and prints each result through the two Show
 * overloads. All screens of a run share that context, session manager and message list, so the
 * message count printed at the end covers every screen; Main then returns 0.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenHost
{
    /// <summary>
    /// Does the screen runtime's part for the screen classes named on the command line: loads each
    /// by name, builds it and drives one request through it, then prints the session's message list.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no names, only the usage line is printed and nothing is loaded.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: ScreenHost.exe <screen> [<screen> ...]   e.g. rntvwroent rntvwrotcd");
                return 1;
            }

            List<Type> lstScreens = new List<Type>();
            // Every name is resolved before any screen runs, so for "rntvwroent nosuchscreen" only
            // the error line appears and rntvwroent is never built.
            foreach (string sScreenName in args)
            {
                Type tScreen = FindScreen(sScreenName);
                if (tScreen == null)
                {
                    Console.WriteLine("no screen class named " + sScreenName);
                    return 1;
                }
                lstScreens.Add(tScreen);
            }

            // The session manager goes into the session under "SessionManager" before any screen
            // runs, because a screen reports errors to whatever SessionManager it finds under that
            // key in the current session.
            SessionManager objSessionManager = new SessionManager();
            // HttpContext.Current is static and is not cleared here, so the context outlives Main;
            // callers that run Main more than once, such as the tests, reset it themselves.
            HttpContext.Current = CreateHttpContext();
            HttpContext.Current.Session["SessionManager"] = objSessionManager;
            foreach (Type tScreen in lstScreens)
            {
                // Activator.CreateInstance needs a public parameterless constructor and throws if
                // the class has none.
                RunScreen(Activator.CreateInstance(tScreen), objSessionManager);
            }

            // The cast holds because GetMessageObject of a SessionManager hands back its Message;
            // the list holds messages from every screen of this run.
            List<string[]> lstMessages = ((Message)objSessionManager.GetMessageObject()).Messages;
            Console.WriteLine("messages: " + lstMessages.Count);
            foreach (string[] sMessage in lstMessages)
            {
                // Each message is printed as its five values joined by " | ", in the order
                // AddMessage received them.
                Console.WriteLine("  " + string.Join(" | ", sMessage));
            }
            return 0;
        }

        /// <summary>
        /// The screen class of that name in namespace rntvwro_ of the screens' assembly, or null.
        /// </summary>
        public static Type FindScreen(string sScreenName)
        {
            // The assembly is loaded by its simple name on each call and throws if it cannot be
            // found, while GetType without a throw flag gives null for an unknown class name,
            // which Main reports.
            return Assembly.Load("rntvwro").GetType("rntvwro_." + sScreenName);
        }

        /// <summary>
        /// A request context with an empty in-process session, as the runtime has for each request.
        /// </summary>
        public static HttpContext CreateHttpContext()
        {
            // An empty file name and query with a localhost URL are enough to build the request,
            // and the response writes to TextWriter.Null, so anything a screen writes to it is
            // discarded.
            HttpContext oHttpContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // The container gets id "screen", an empty item collection, a 20-minute timeout, the
            // new-session flag and a read-only flag of false, so the session can be written;
            // storing the session manager depends on that.
            SessionStateUtility.AddHttpSessionStateToContext(oHttpContext, new HttpSessionStateContainer("screen", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return oHttpContext;
        }

        /// <summary>
        /// Each cast throws InvalidCastException if the screen lacks that interface. Values passed
        /// by ref may be replaced by a hook, and later calls then use the replaced value; for
        /// example, a control ID changed by GetControl_Start is the one GetControl receives.
        /// </summary>
        private static void RunScreen(object oScreen, ISessionManager ISManager)
        {
            IILBO IIlbo = (IILBO)oScreen;
            IContext ISMContext = (IContext)oScreen;
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            // One item collection per screen, shared by all its hooks, so a value one hook stores
            // is visible to the hooks after it.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();
            // The message object comes from the shared session manager, so anything a hook adds to
            // it lands in the list Main prints.
            IMessage IMsg = ISManager.GetMessageObject();
            // Hooks receive null for the launcher and the data broker.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            string sControlID = "btnSave", sEventName = "Click", sEventDetails = "", sLinkID = "lnkMain";
            string sDataItemName = "txtName", sValue = "Alice", sTabName = "tabMain", sTaskName = "taskSave";
            string sServiceName = "svcSave", sVariable = "gvUser", sContextName = "ctxUser", sTargetURL;
            long nInstance = 1;
            bool bServiceResult = true;
            XmlDocument xmlScreen = new XmlDocument();
            // For rntvwroent this gives <screen name="rntvwroent"><tab name="tabMain" /></screen>,
            // whose one tab matches sTabName.
            xmlScreen.LoadXml("<screen name=\"" + oScreen.GetType().Name + "\"><tab name=\"tabMain\" /></screen>");
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            Console.WriteLine("== " + oScreen.GetType().Name);

            // Building the screen.
            Show("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems));
            // Void hooks print "done" once they return, and bool results are printed but never
            // checked, so a false result does not stop the run.
            ICallOut.InitializeControls_Start(ref htContextItems);
            Show("InitializeControls_Start");
            ICallOut.InitializeControls_End(ref htContextItems);
            Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Show("AddViewInfo_Start");
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_After_Context");
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_End", ICallOut.Constructor_End(ref htContextItems));

            // One request.
            Show("GetControl_Start", ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
            // GetControl gets sControlID as GetControl_Start left it.
            Show("GetControl", IIlbo.GetControl(sControlID));
            Show("GetControl_End", ICallOut.GetControl_End(ref htContextItems, ref sControlID));
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Show("SetDataItem_Start");
            IIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Show("SetDataItem");
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Show("SetDataItem_End");
            Show("GetDataItem_Start", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItem", IIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Show("GetDataItem_End", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Show("GetDataItemInstances", IIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Show("GetVariable", IIlbo.GetVariable(sVariable));
            // sTargetURL is an out argument, so each hook must assign it, and Show prints it after
            // the result.
            Show("PerformTask_Start", ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL);
            Show("PerformTask_After_Context", ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            Show("PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL);
            // The service hooks are called between the before- and after-service task hooks, but
            // no service runs; bServiceResult stays true unless a hook changes it by ref.
            Show("ExecuteService_Start", ICallOut.ExecuteService_Start(ref sServiceName));
            Show("ExecuteService_End", ICallOut.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            // The interface's own PerformTask comes after the after-service hook and before
            // PerformTask_End.
            Show("PerformTask", IIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL);
            Show("PerformTask_End", ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL);
            // If a hook replaces the node through ref, the later data calls receive the
            // replacement.
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_Start");
            IIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Show("UpdateScreenData");
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            Show("UpdateScreenData_End");
            // GetScreenData and GetTaskData give nothing back, so only "done" is printed.
            IIlbo.GetScreenData(sTabName, nodeScreenInfo);
            Show("GetScreenData");
            IIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            Show("GetTaskData");
            Show("GetDisplayURL", IIlbo.GetDisplayURL(sTabName));
            Show("PreProcess1", IIlbo.PreProcess1());
            Show("PreProcess2", IIlbo.PreProcess2());
            Show("PreProcess3", IIlbo.PreProcess3());
            IIlbo.ResetControls();
            Show("ResetControls");
            // Stores sValue under ctxUser and then reads that name back, so the printed value
            // shows whether the screen kept it.
            ISMContext.SetContextValue(sContextName, sValue);
            Show("SetContextValue");
            Show("GetContextValue", ISMContext.GetContextValue(sContextName));
        }

        /// <summary>
        /// For calls with no result, printed once the call has returned.
        /// </summary>
        private static void Show(string sHook)
        {
            Console.WriteLine("  " + sHook + ": done");
        }

        private static void Show(string sHook, object oResult, string sTargetURL = null)
        {
            // Strings are quoted so an empty string prints as "" and differs from null; bools
            // print as True or False. For example, ("PerformTask_End", true, "") prints
            // PerformTask_End: True, sTargetURL = "".
            string sResult = oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString();
            Console.WriteLine("  " + sHook + ": " + sResult + (sTargetURL == null ? "" : ", sTargetURL = \"" + sTargetURL + "\""));
        }
    }
}
