/*
 * Checks five screen classes, loaded by name through Program.FindScreen, by calling their IILBO,
 * IContext and IIlboCallOut members and asserting the results they give back. Most hooks are
 * called twice, once with a Dictionary and once with a Hashtable, because a ref argument must
 * match the parameter type exactly and so each call reaches a different overload. xUnit builds a
 * new instance of the class for each test case, so the fields start fresh each time, though a hook
 * taking a field by ref could change it for the later calls of the same test. Two tests set
 * HttpContext.Current, one by running Program.Main, and both reset it to null in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using ScreenHost;
using Xunit;

namespace rntvwro.Tests
{
    /// <summary>
    /// Each test loads the screen class by its name, as the screen runtime does, and calls it
    /// through IILBO, IContext and IIlboCallOut. The tests share HttpContext.Current, so they stay
    /// in one class and run one after another.
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// Each name is wrapped as a one-element argument array, so every Theory using this member
        /// runs five times, once per screen; MemberData needs the member to be public and static.
        /// </summary>
        public static IEnumerable<object[]> Screens = new[] { "rntvwroent", "rntvwromain", "rntvwropenalty", "rntvwrosai", "rntvwrotcd" }.Select(s => new object[] { s });

        /// <summary>
        /// Passed by ref to the Dictionary overloads of the hooks.
        /// </summary>
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        /// <summary>
        /// Passed by ref to the Hashtable overloads of the same hooks.
        /// </summary>
        private Hashtable htItems = new Hashtable();
        /// <summary>
        /// Handed to the error-handler hooks as if it had been caught; it is never thrown.
        /// </summary>
        private Exception exx = new Exception("failed");
        /// <summary>
        /// Serves as a ref argument to the hooks and, in ErrorsGoToTheSessionMessageList, as the
        /// session's manager whose message list is inspected; a fresh one per test keeps those
        /// message counts from mixing.
        /// </summary>
        private ISessionManager ISManager = new SessionManager();
        private IMessage IMsg = null;
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;
        private VWRequestState reqState = new VWRequestState();
        private string sControlID = "btnSave", sLinkID = "lnkMain", sDataItemName = "txtName", sValue = "Alice";
        private string sTabName = "tabMain", sTaskName = "taskSave", sServiceName = "svcSave", sVariable = "gvUser", sContextName = "ctxUser";
        /// <summary>
        /// 2 here, unlike the 1 Program uses; the data item tests still expect empty text and one
        /// instance.
        /// </summary>
        private long nInstance = 2;
        private bool bServiceResult = true;

        /// <summary>
        /// FindScreen gives null for an unknown name, so a misspelled entry in Screens makes
        /// Activator.CreateInstance throw and the test fail.
        /// </summary>
        private static object Load(string sScreenName)
        {
            return Activator.CreateInstance(Program.FindScreen(sScreenName));
        }

        [Fact]
        public void ExampleDrivesEachNamedScreenAndRefusesBadNames()
        {
            // Console output is redirected to a StringWriter so Main's printed lines can be
            // checked, and the original writer is restored in finally even if an assertion fails.
            TextWriter twOut = Console.Out;
            StringWriter swOut = new StringWriter();
            Console.SetOut(swOut);
            try
            {
                // Two known names: Main runs both screens and returns 0.
                Assert.Equal(0, Program.Main(new[] { "rntvwroent", "rntvwrotcd" }));
                string sOut = swOut.ToString();
                Assert.Contains("== rntvwroent", sOut);
                Assert.Contains("== rntvwrotcd", sOut);
                // Exactly two lines must show PerformTask_End returning True with an empty target
                // URL, one line for each screen; Show's quoting turns the empty URL into "".
                Assert.Equal(2, sOut.Split('\n').Count(s => s.Contains("PerformTask_End: True, sTargetURL = \"\"")));
                // Neither screen added a message to the shared list during the run.
                Assert.Contains("messages: 0", sOut);

                // Clearing the builder leaves only the next run's output in the writer.
                swOut.GetStringBuilder().Clear();
                // The bad name comes second, yet the output holds only the error line and no "==
                // rntvwroent" header, which shows all names are resolved before any screen runs;
                // Trim drops the trailing newline.
                Assert.Equal(1, Program.Main(new[] { "rntvwroent", "nosuchscreen" }));
                Assert.Equal("no screen class named nosuchscreen", swOut.ToString().Trim());
                // An empty argument array also returns 1; its usage line is not checked.
                Assert.Equal(1, Program.Main(new string[0]));
            }
            finally
            {
                Console.SetOut(twOut);
                // Main leaves its context in HttpContext.Current, and resetting it here keeps that
                // context from reaching later tests.
                HttpContext.Current = null;
            }
        }

        /// <summary>
        /// The constructor-stage hooks must return true for both overloads, while the void hooks,
        /// error handlers included, only have to return without throwing. With &amp;&amp;, the
        /// Hashtable call is skipped when the Dictionary call returns false, but the assertion
        /// fails in either case.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void BuildingTheScreenGoesOn(string sScreenName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Load(sScreenName);
            // The same object serves as its own context and is passed by ref to the AddViewInfo
            // hooks.
            IContext ISMContext = (IContext)ICallOut;
            Assert.True(ICallOut.Constructor_Start(ref htContextItems) && ICallOut.Constructor_Start(ref htItems));
            Assert.True(ICallOut.Constructor_After_InitializeControls(ref htContextItems) && ICallOut.Constructor_After_InitializeControls(ref htItems));
            Assert.True(ICallOut.Constructor_After_AddViewInfo(ref htContextItems) && ICallOut.Constructor_After_AddViewInfo(ref htItems));
            Assert.True(ICallOut.Constructor_End(ref htContextItems) && ICallOut.Constructor_End(ref htItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            ICallOut.InitializeControls_Start(ref htItems);
            ICallOut.InitializeControls_End(ref htContextItems);
            ICallOut.InitializeControls_End(ref htItems);
            // Error handlers are called directly with an exception that was never thrown.
            ICallOut.InitializeControls_ErrHdlr(ref htContextItems, ref exx);
            ICallOut.InitializeControls_ErrHdlr(ref htItems, ref exx);
            ICallOut.AddViewInfo_Start(ref htContextItems);
            ICallOut.AddViewInfo_Start(ref htItems);
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_After_Context(ref htItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_End(ref htItems, ref ISManager, ref ISMContext);
            ICallOut.AddViewInfo_ErrHdlr(ref htContextItems, ref ISManager, ref ISMContext, ref exx);
            ICallOut.AddViewInfo_ErrHdlr(ref htItems, ref ISManager, ref ISMContext, ref exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlLookupLeavesTheControlToTheRuntime(string sScreenName)
        {
            object oScreen = Load(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            Assert.Null(((IILBO)oScreen).GetControl(sControlID));
            Assert.Null(ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_Start(ref htItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_End(ref htContextItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_End(ref htItems, ref sControlID));
            Assert.Null(ICallOut.GetControl_ErrHdlr(ref htContextItems, ref sControlID, ref exx));
            Assert.Null(ICallOut.GetControl_ErrHdlr(ref htItems, ref sControlID, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItemsGiveEmptyTextAndOneInstance(string sScreenName)
        {
            object oScreen = Load(sScreenName);
            IILBO IIlbo = (IILBO)oScreen;
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            Assert.Equal("", IIlbo.GetDataItem(sLinkID, sDataItemName, nInstance));
            Assert.Equal("", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
            Assert.Equal("", ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems));
            Assert.Equal("", ICallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems, ref exx));
            Assert.Equal("", ICallOut.GetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref htItems, ref exx));

            Assert.Equal(1, IIlbo.GetDataItemInstances(sLinkID, sDataItemName));
            Assert.Equal(1, ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htItems));
            Assert.Equal(1, ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htContextItems, ref exx));
            Assert.Equal(1, ICallOut.GetDataItemInstances_ErrHdlr(ref sLinkID, ref sDataItemName, ref htItems, ref exx));

            // The reads above run before this write, and nothing reads the value back, so the set
            // calls are only checked not to throw.
            IIlbo.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems);
            ICallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems, ref exx);
            ICallOut.SetDataItem_ErrHdlr(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htItems, ref exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void GlobalVariablesAreLeftToTheRuntime(string sScreenName)
        {
            object oScreen = Load(sScreenName);
            Assert.Null(((IILBO)oScreen).GetVariable(sVariable));
            Assert.Null(((IIlboCallOut)oScreen).GetVariable(ref sVariable, ref htContextItems));
            Assert.Null(((IIlboCallOut)oScreen).GetVariable(ref sVariable, ref htItems));
        }

        [Theory, MemberData(nameof(Screens))]
        public void TasksGoOnWithNoTargetURL(string sScreenName)
        {
            object oScreen = Load(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            IContext ISMContext = (IContext)oScreen;
            string sTargetURL;
            Assert.True(((IILBO)oScreen).PerformTask(sControlID, "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);

            // Each lambda returns sTargetURL when its hook returns true and null when it returns
            // false. One Assert.Equal("", ...) therefore checks both the result and the URL: a
            // false result shows up as null, and a true result with a non-empty URL shows that
            // URL.
            List<Func<string>> lstHooks = new List<Func<string>>
            {
                () => ICallOut.PerformTask_Start(sControlID, "Click", "", out sTargetURL, ref htContextItems) ? sTargetURL : null,
                () => ICallOut.PerformTask_Start(sControlID, "Click", "", out sTargetURL, ref htItems) ? sTargetURL : null,
                () => ICallOut.PerformTask_After_Context(sControlID, "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) ? sTargetURL : null,
                () => ICallOut.PerformTask_After_Context(sControlID, "Click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) ? sTargetURL : null,
                () => ICallOut.PerformTask_Before_ExecuteService(sControlID, "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) ? sTargetURL : null,
                () => ICallOut.PerformTask_Before_ExecuteService(sControlID, "Click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker) ? sTargetURL : null,
                () => ICallOut.PerformTask_After_ExecuteService(sControlID, "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) ? sTargetURL : null,
                () => ICallOut.PerformTask_After_ExecuteService(sControlID, "Click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) ? sTargetURL : null,
                () => ICallOut.PerformTask_End(sControlID, "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) ? sTargetURL : null,
                () => ICallOut.PerformTask_End(sControlID, "Click", "", out sTargetURL, ref htItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult) ? sTargetURL : null,
                () => ICallOut.PerformTask_ErrHdlr(sControlID, "Click", "", out sTargetURL, ref htContextItems, ref exx) ? sTargetURL : null,
                () => ICallOut.PerformTask_ErrHdlr(sControlID, "Click", "", out sTargetURL, ref htItems, ref exx) ? sTargetURL : null,
            };
            // Assert.All runs every lambda and reports each one that failed, not only the first.
            Assert.All(lstHooks, fnHook => Assert.Equal("", fnHook()));
            // Checks that no after-service or end hook cleared the service result passed by ref.
            Assert.True(bServiceResult);

            // The asynchronous hooks get a null callback and a fresh VWRequestState to begin, a
            // null IAsyncResult to end, and only the Dictionary items; only their true results are
            // checked.
            IAsyncResult ar = null;
            Assert.True(ICallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
            Assert.True(ICallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
            Assert.True(ICallOut.BeginPerformTask_ErrHdlr(null, reqState, ref htContextItems, ref exx));
            Assert.True(ICallOut.EndPerformTask_Start(ar));
            Assert.True(ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(ICallOut.EndPerformTask_ErrHdlr(ar, ref htContextItems, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenDataIsLeftAsItWas(string sScreenName)
        {
            object oScreen = Load(sScreenName);
            IILBO IIlbo = (IILBO)oScreen;
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            XmlDocument xmlScreen = new XmlDocument();
            xmlScreen.LoadXml("<screen><tab name=\"tabMain\"><item id=\"txtName\">Alice</item></tab></screen>");
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;
            // Captured before any call, so any change by a hook makes the later comparison fail.
            string sBefore = nodeScreenInfo.OuterXml;

            IIlbo.UpdateScreenData(sTabName, nodeScreenInfo);
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htItems);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            ICallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            ICallOut.UpdateScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx);
            IIlbo.GetScreenData(sTabName, nodeScreenInfo);
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htItems);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
            ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htItems);
            ICallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htContextItems, ref exx);
            ICallOut.GetScreenData_ErrHdlr(ref sTabName, ref nodeScreenInfo, ref htItems, ref exx);
            IIlbo.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
            ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
            ICallOut.GetTaskData_ErrHdlr(ref sTabName, ref sTaskName, ref nodeScreenInfo, ref exx);
            // Assert.Same checks that no hook swapped in another node through its ref argument;
            // the OuterXml comparison then checks the node's content was not edited.
            Assert.Same(xmlScreen.DocumentElement, nodeScreenInfo);
            Assert.Equal(sBefore, nodeScreenInfo.OuterXml);
            Assert.Equal("tabMain", sTabName);

            // Expects an empty display URL from the interface method and from each hook.
            Assert.Equal("", IIlbo.GetDisplayURL(sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_Start(ref sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_End(ref sTabName));
            Assert.Equal("", ICallOut.GetDisplayURL_ErrHdlr(ref sTabName, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcessingGoesOn(string sScreenName)
        {
            object oScreen = Load(sScreenName);
            IILBO IIlbo = (IILBO)oScreen;
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            // Each pre-process step must return true; && stops at the first false, and the
            // assertion fails.
            Assert.True(IIlbo.PreProcess1() && IIlbo.PreProcess2() && IIlbo.PreProcess3());
            Assert.True(ICallOut.PreProcess1_Start(ref htContextItems) && ICallOut.PreProcess1_Start(ref htItems));
            Assert.True(ICallOut.PreProcess1_End(ref htContextItems) && ICallOut.PreProcess1_End(ref htItems));
            Assert.True(ICallOut.PreProcess1_ErrHdlr(ref htContextItems, ref exx) && ICallOut.PreProcess1_ErrHdlr(ref htItems, ref exx));
            Assert.True(ICallOut.PreProcess2_Start(ref htContextItems) && ICallOut.PreProcess2_Start(ref htItems));
            Assert.True(ICallOut.PreProcess2_After_ExecuteService(ref htContextItems) && ICallOut.PreProcess2_After_ExecuteService(ref htItems));
            Assert.True(ICallOut.PreProcess2_End(ref htContextItems) && ICallOut.PreProcess2_End(ref htItems));
            Assert.True(ICallOut.PreProcess2_ErrHdlr(ref htContextItems, ref exx) && ICallOut.PreProcess2_ErrHdlr(ref htItems, ref exx));
            Assert.True(ICallOut.PreProcess3_Start(ref htContextItems) && ICallOut.PreProcess3_Start(ref htItems));
            Assert.True(ICallOut.PreProcess3_After_ExecuteService(ref htContextItems) && ICallOut.PreProcess3_After_ExecuteService(ref htItems));
            Assert.True(ICallOut.PreProcess3_End(ref htContextItems) && ICallOut.PreProcess3_End(ref htItems));
            Assert.True(ICallOut.PreProcess3_ErrHdlr(ref htContextItems, ref exx) && ICallOut.PreProcess3_ErrHdlr(ref htItems, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ResetReturns(string sScreenName)
        {
            object oScreen = Load(sScreenName);
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            ((IILBO)oScreen).ResetControls();
            ICallOut.ResetControls_Start(ref htContextItems);
            ICallOut.ResetControls_Start(ref htItems);
            ICallOut.ResetControls_End(ref htContextItems);
            ICallOut.ResetControls_End(ref htItems);
            ICallOut.ResetControls_ErrHdlr(ref htContextItems, ref exx);
            ICallOut.ResetControls_ErrHdlr(ref htItems, ref exx);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValuesAreLeftToTheRuntime(string sScreenName)
        {
            object oScreen = Load(sScreenName);
            IContext ISMContext = (IContext)oScreen;
            IIlboCallOut ICallOut = (IIlboCallOut)oScreen;
            // A boxed int stands for any object value; it is passed by ref to both overloads of
            // the set hooks.
            object oValue = 5;
            ISMContext.SetContextValue(sContextName, oValue);
            ICallOut.SetContextValue_Start(ref sContextName, ref oValue, ref htContextItems);
            ICallOut.SetContextValue_Start(ref sContextName, ref oValue, ref htItems);
            ICallOut.SetContextValue_End(ref sContextName, ref oValue, ref htContextItems);
            ICallOut.SetContextValue_End(ref sContextName, ref oValue, ref htItems);
            ICallOut.SetContextValue_ErrHdlr(ref sContextName, ref oValue, ref htContextItems, ref exx);
            ICallOut.SetContextValue_ErrHdlr(ref sContextName, ref oValue, ref htItems, ref exx);

            // Expects null even after the value above was set, from the interface method and each
            // get hook.
            Assert.Null(ISMContext.GetContextValue(sContextName));
            Assert.Null(ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            Assert.Null(ICallOut.GetContextValue_Start(ref sContextName, ref htItems));
            Assert.Null(ICallOut.GetContextValue_End(ref sContextName, ref htContextItems));
            Assert.Null(ICallOut.GetContextValue_End(ref sContextName, ref htItems));
            Assert.Null(ICallOut.GetContextValue_ErrHdlr(ref sContextName, ref htContextItems, ref exx));
            Assert.Null(ICallOut.GetContextValue_ErrHdlr(ref sContextName, ref htItems, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ServicesGoOn(string sScreenName)
        {
            IIlboCallOut ICallOut = (IIlboCallOut)Load(sScreenName);
            IAsyncResult ar = null;
            Assert.True(ICallOut.ExecuteService_Start(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_End(ref sServiceName));
            Assert.True(ICallOut.ExecuteService_ErrHdlr(ref sServiceName, ref exx));
            Assert.True(ICallOut.BeginExecuteService_Start(null, reqState));
            Assert.True(ICallOut.BeginExecuteService_ErrHdlr(null, reqState, ref exx));
            Assert.True(ICallOut.EndExecuteService_End(ref ar));
            Assert.True(ICallOut.EndExecuteService_ErrHdlr(ref ar, ref exx));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorsGoToTheSessionMessageList(string sScreenName)
        {
            object oScreen = Load(sScreenName);
            Action fnReport = () => oScreen.GetType().GetMethod("FillMessageObject").Invoke(oScreen, new object[] { "GetControl()", "ILBO0004", "failed" });
            try
            {
                // A fresh context whose session holds this test's own session manager, the one the
                // assertions read.
                HttpContext.Current = Program.CreateHttpContext();
                HttpContext.Current.Session["SessionManager"] = ISManager;
                fnReport();
                // Exactly one message: ("GetControl()", "ILBO0004", "failed") is stored as number,
                // message, method, an empty detail and level "5".
                string[] sMessage = Assert.Single(((Message)ISManager.GetMessageObject()).Messages);
                Assert.Equal(new[] { "ILBO0004", "failed", "GetControl()", "", "5" }, sMessage);

                // With no session manager of that type, or none at all, nothing is added and nothing is thrown.
                HttpContext.Current.Session["SessionManager"] = "another value";
                fnReport();
                HttpContext.Current.Session.Remove("SessionManager");
                fnReport();
                HttpContext.Current = null;
                fnReport();
                // Still exactly one message after the three later calls. An exception inside
                // FillMessageObject would reach the test wrapped in a TargetInvocationException
                // and fail it, so this also checks that none of those calls threw.
                Assert.Single(((Message)ISManager.GetMessageObject()).Messages);
            }
            finally
            {
                // Cleared even on failure, so no later test sees this context.
                HttpContext.Current = null;
            }
        }
    }
}
