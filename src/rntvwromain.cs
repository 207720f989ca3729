/*
 * Implements a screen-level callout object for a web UI framework. It has the un-suffixed methods
 * near the top and a large family of hook methods whose suffixes are _Start, _End, _ErrHdlr,
 * _After_* and _Before_*. Every method except FillMessageObject either does nothing or returns a
 * fixed value: null, an empty string, 1 or true. The out parameters are set to empty, so calling
 * these methods changes no state. The class has no fields. Data reaches a method only through its
 * parameters, the ref context-item collections and the session manager in the HTTP session, which
 * FillMessageObject reads to record errors. Most catch blocks log a code and a label and then
 * rethrow wrapped. The PerformTask hooks return false instead, the Constructor hooks rethrow
 * without logging, and the asynchronous Begin/End hooks have no handler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace rntvwro_
{
    /// <summary>
    /// Declares no fields, so an instance keeps nothing between calls and one call cannot see what
    /// another passed in. The class names three interfaces. Its methods fall into two groups: plain
    /// methods that take their arguments by value, and hook methods that take them by ref. Many
    /// hooks come in pairs that differ only in whether the context items arrive as
    /// Dictionary&lt;string, object&gt; or as a non-generic Hashtable.
    /// </summary>
    public class rntvwromain : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any control ID, including null or empty, because sControlID is read
        /// only when the error label is built. A caller gets no control object from this class and
        /// has to handle null. On failure it records code ILBO0004 with a label that names the
        /// requested ID, then rethrows.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                // The un-suffixed methods start their label with "ep_ui_prf", while the hook
                // methods below use "rntvwromain". The two groups share error codes; for example,
                // ILBO0004 is raised both here and by the GetControl_* hooks. So the label prefix
                // is the only part of a logged entry that shows which group raised it.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                // Wrapping turns any exception into a plain System.Exception whose message copies
                // the original, with the original kept in InnerException. A caller that catches a
                // specific type, such as XmlException, will not match the rethrow. Logging runs
                // first, so the entry is recorded even if the caller later swallows the exception.
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns string.Empty for every link, data item and instance number, including zero or
        /// negative instances, because no argument is read outside the catch. Values passed to
        /// SetDataItem are not stored, so they never come back from here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return string.Empty;
            }
            catch (Exception eX)
            {
                // nInstance is a long appended with +, so it is formatted through ToString and is
                // not quoted, unlike the two strings. For link "L1", item "code" and instance 2,
                // the label reads ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "code",
                // nInstance = 2). The error code is ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Accepts a link, item, instance and value and discards them all. A later GetDataItem call
        /// with the same arguments still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // The value being written is embedded in the logged label verbatim, so it ends up
                // in the message object. A null sValue concatenates as an empty string, giving
                // sValue = "" in the text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Leaves both the tab name and the XML node untouched; no attribute or child of
        /// nodeScreenInfo is read or written.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so it needs a non-null node.
                // The whole serialized node is copied into the message, so the entry grows with
                // the size of the screen XML.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null for every variable name, so a caller that dereferences the result without a
        /// null check would fail. The catch logs ILBO0008 with the requested name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details, and hands back an empty
        /// target URL. No event is dispatched and no service is called from here.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before every return path, including the
            // catch. Assigning it ahead of the try covers both paths with one line, and the caller
            // receives an empty URL whenever the method returns normally.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                // This catch logs ILBO0009 and then rethrows. The PerformTask_* hooks further down
                // log the same code but return false instead, so the two styles reach a caller
                // differently on failure.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reports exactly one instance for every link and item, whatever their values. A caller
        /// that loops over this count makes one pass, and that pass reads an empty string from
        /// GetDataItem.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The return type is long, so 1 is widened from an int literal; there is no
                // overflow concern with a constant.
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true with no checks, which reports success to whoever calls it. The catch logs
        /// ILBO0011 with the label PreProcess1().
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Same shape as PreProcess1, but its catch logs ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same shape again, with code ILBO0013. Across the three PreProcess methods the codes run
        /// ILBO0011, ILBO0012 and ILBO0013 in step with the method names.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Resets nothing, because the class holds no controls or fields to clear. The catch logs
        /// ILBO0002, the code the ResetControls_* hooks also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller gets the node back exactly as it
        /// passed it in. The catch logs ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // As in UpdateScreenData, the label copies the node's full OuterXml and therefore
                // needs a non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Ignores the tab, the task and the node. The catch logs ILBO0017 with all three, the node
        /// as serialized XML.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // The label contains two spaces before nodeScreenInfo and one before the closing
                // parenthesis. Anyone matching log text exactly has to copy this spacing.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns an empty URL for any tab name. The catch logs ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return String.Empty;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Discards both the name and the value, so a later GetContextValue for the same name still
        /// returns null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception eX)
            {
                // sContextValue is an object, so concatenation calls its ToString. A null value
                // adds nothing, and unlike the string arguments it is not wrapped in quotes; for
                // name "mode" and the integer 3 the text ends sContextValue = 3).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// sContextName is read only when the error label is built. Nothing set through
        /// SetContextValue is kept, so no name, empty, null or duplicate, gives a different answer.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null, as the GetContextValue_* hooks further down do, so both paths
                // give callers the same default.
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        #region "New api input variable for Context Item"
        /// <summary>
        /// BILLO Constructor
        /// </summary>
        /// <returns></returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without reading the context items or replacing them. Because the
            // collection is passed by ref, a hook could hand the caller a different instance, but
            // this one does not. Like every Constructor_* hook here, its catch rethrows without
            // calling FillMessageObject, so a failure at this stage leaves no entry in the message
            // object.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same as the Dictionary overload above, for callers that hold the context items in a
        /// Hashtable. The caller's argument type selects the overload, so a change to one should be
        /// mirrored in the other.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// BILLO Constructor
        /// </summary>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context items as passed.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above; it also rethrows without
        /// logging.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// BILLO Constructor
        /// </summary>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; nothing in the context items is read, added or removed.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable counterpart of the hook above, with the same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// BILLO Constructor
        /// </summary>
        /// <returns></returns>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the ref collection pointing at the caller's original object.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hashtable counterpart of the hook above; its catch wraps and rethrows without a logged
        /// entry.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        #endregion


        #region "New api input variable for Context Item"
        /// <summary>
        /// InitializeControls for ILBO 
        /// </summary>
        /// <returns></returns>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Performs no control setup. On failure it logs ILBO0001 with the label "rntvwromain :
            // InitializeControls()". The Start, End and ErrHdlr hooks for InitializeControls all
            // log that same code and label, so an entry does not say which of the six methods
            // raised it.
            try
            {

            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of InitializeControls_Start; the body and the logged text are
            // identical.
            try
            {

            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing after initialisation; the context items are neither read nor changed.
            try
            {

            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the hook above.
            try
            {

            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Receives the exception by ref and leaves it as is. A caller that inspects exx after
            // the call sees the same object it passed in, and nothing is logged for that
            // exception.
            try
            {

            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable counterpart of the error hook above; exx is not replaced or cleared.
            try
            {

            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : InitializeControls()", "ILBO0001", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// ResetControls for ILBO 
        /// </summary>
        /// <returns></returns>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Resets nothing. It logs ILBO0002, as the un-suffixed ResetControls does, but with
            // the "rntvwromain" label.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of ResetControls_Start.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Makes no changes after a reset; the context items stay as passed.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the hook above.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Leaves the exception untouched. Because the body is empty, the only way this method
            // could report anything is through its own catch.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable counterpart of the ResetControls error hook.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : ResetControls()", "ILBO0002", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        /// <summary>
        /// AddViewInfo for ILBO 
        /// </summary>
        /// <returns></returns>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Adds no view information. The catch logs ILBO0003 with the label "rntvwromain :
            // AddViewInfo()", shared by all the AddViewInfo hooks.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of AddViewInfo_Start.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and the context by ref next to the items and uses
            // neither. Neither reference is reassigned, so the caller's variables keep pointing at
            // the same objects.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable counterpart of the After_Context hook above.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same parameters as After_Context, with the same lack of effect on any of them.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Hashtable counterpart of AddViewInfo_End.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Takes the exception as the last ref parameter and leaves it, the session manager and
            // the context unchanged.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Hashtable counterpart of the AddViewInfo error hook.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : AddViewInfo()", "ILBO0003", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        #endregion

        #region "New api input variable for Context Item"
        /// <summary>
        /// GetControl for ILBO 
        /// </summary>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for any control ID, matching the un-suffixed GetControl. The ID is
            // passed by ref, but this hook does not rewrite it.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable counterpart of GetControl_Start.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Also returns null, so the Start and End hooks give the same answer whatever the ID.
            try
            {

                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Hashtable counterpart of GetControl_End.
            try
            {

                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null on the error path too, and does not touch the exception passed in exx.
            try
            {

                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Hashtable counterpart of the GetControl error hook.
            try
            {

                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// GetDataItem for ILBO 
        /// </summary>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // In this hook family the context items come last, after the link, item and instance;
            // most other hooks take them first. Returns string.Empty for every combination of
            // arguments.
            try
            {

                return string.Empty;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItem_Start.
            try
            {

                return string.Empty;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string; the ref arguments are not rewritten.
            try
            {

                return string.Empty;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItem_End.
            try
            {

                return string.Empty;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns an empty string on the error path, so a caller that uses this result has no
            // way to tell a real empty value from a failure.
            try
            {
                return string.Empty;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable counterpart of the GetDataItem error hook.
            try
            {
                return string.Empty;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// GetDataItemInstances for ILBO 
        /// </summary>
        /// <returns></returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance for any link and item, the same value as the un-suffixed
            // GetDataItemInstances. The catch logs ILBO0006.
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItemInstances_Start.
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 again, so Start and End agree on the count.
            try
            {

                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetDataItemInstances_End.
            try
            {

                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns 1 even on the error path and leaves exx as passed.
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable counterpart of the GetDataItemInstances error hook.
            try
            {
                return 1;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// SetDataItem for ILBO 
        /// </summary>
        /// <returns></returns>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Accepts the value by ref and neither stores nor changes it. The catch logs ILBO0007
            // with the value embedded in the label.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetDataItem_Start.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Makes no change after the write; nothing written through any SetDataItem method can
            // be read back from this class.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetDataItem_End.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception parameter is named ex here, which differs from the catch variable eX
            // only by case; inside the catch, eX is the one being logged.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart of the SetDataItem error hook.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// GetVariable for ILBO 
        /// </summary>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overloads the plain GetVariable with a ref name plus context items and returns null.
            // C# separates the overloads by argument count and the ref modifiers, so
            // GetVariable(name) binds to the un-suffixed version.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the ref overload above; it also returns null.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        /// <summary>
        /// PerformTask for ILBO 
        /// </summary>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out URL is set before the try, so the caller gets an empty URL on either path.
            // On success it returns true. On failure the catch logs ILBO0009 and returns false
            // instead of rethrowing, and every PerformTask_* hook follows this pattern.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PerformTask_Start; the URL assignment and the
            // false-on-failure result match.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }

        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the context, session manager, message object, screen launcher and data
            // broker by ref and uses none of them. It returns true with an empty URL.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable counterpart of the After_Context hook above.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true, so this hook places no condition on the step that follows it. Any such
            // check would have to return false here or throw.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Hashtable counterpart of PerformTask_Before_ExecuteService.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true whatever bServiceResult holds, and does not change it. A false service
            // result passed in still comes back false, next to a true return value.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable counterpart of PerformTask_After_ExecuteService.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }

        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Same parameters as After_ExecuteService, and the same result: true, an empty URL,
            // and bServiceResult unchanged.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable counterpart of PerformTask_End.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }

        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true even though it runs on the error path. The exception ex is not cleared
            // or replaced, so the caller still holds it after the call.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart of the PerformTask error hook.
            sTargetURL = String.Empty;

            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", eX.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// UpdateScreenData for ILBO 
        /// </summary>
        /// <returns></returns>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name and the node unchanged. The catch logs ILBO0010 and needs a
            // non-null node, because it reads OuterXml.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of UpdateScreenData_Start.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Ignores sTabName, so no tab value selects any different handling in this class.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the tab-name hook above.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Makes no final change to the screen node.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of UpdateScreenData_End.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Leaves ex, the tab name and the node as they were passed.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart of the UpdateScreenData error hook.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// PreProcess1 for ILBO 
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without checking any context item. The catch logs ILBO0011, as the
            // un-suffixed PreProcess1 does.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess1_Start.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess1_End.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true on the error path and does not modify ex.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart of the PreProcess1 error hook.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// PreProcess2 for ILBO 
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. The catch logs ILBO0012 with the label PreProcess2().
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess2_Start.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after the service step without reading any result from the context
            // items.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the hook above.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess2_End.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true on the error path; ex is left as passed.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart of the PreProcess2 error hook.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess2()", "ILBO0012", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// PreProcess3 for ILBO 
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. The catch logs ILBO0013 with the label PreProcess3().
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess3_Start.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true without inspecting anything left in the context items by the service
            // step.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of the hook above.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess1()", "ILBO0011", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Hashtable counterpart of PreProcess3_End.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart of the PreProcess3 error hook.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : PreProcess3()", "ILBO0013", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// GetContextValue for ILBO 
        /// </summary>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // The name is passed by ref, so a hook could rewrite the name the caller goes on to
            // use; this one leaves it as it is.
            try
            {
                // Returns null, like the interface GetContextValue.
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetContextValue_Start, also returning null.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null, so Start and End agree for every name.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetContextValue_End.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns null on the error path, which a caller cannot tell apart from an unset
            // value.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart of the GetContextValue error hook.
            try
            {
                return null;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// SetContextValue for ILBO 
        /// </summary>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Takes the value as a ref object and neither stores nor replaces it. The catch logs
            // ILBO0015 with the value's ToString text.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetContextValue_Start.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // No effect on the name, the value or the items.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of SetContextValue_End.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Leaves ex as passed; nothing from the failed set is recorded here.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart of the SetContextValue error hook.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// GetScreenData for ILBO 
        /// </summary>
        /// <returns></returns>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing to the screen node. The catch logs ILBO0016 and reads the node's
            // OuterXml.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_Start.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // No change to the node after screen data is gathered.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable counterpart of GetScreenData_End.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Leaves ex and the node unchanged.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            // Hashtable counterpart of the GetScreenData error hook.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// GetTaskData for ILBO 
        /// </summary>
        /// <returns></returns>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, GetTaskData has no context-items parameter and so no Hashtable
            // twin. The catch logs ILBO0017.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Leaves the tab, task and node as passed.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // Leaves ex unchanged and logs ILBO0017 only if its own empty body fails.
            try
            {
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// GetDisplayURL for ILBO 
        /// </summary>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL for any tab. Like GetTaskData, it has no context-items
            // parameter.
            try
            {
                return String.Empty;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Returns an empty URL, so Start and End agree.
            try
            {
                return String.Empty;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                // Returns an empty URL on the error path as well.
                return String.Empty;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        /// <summary>
        /// ExecuteService for ILBO 
        /// </summary>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true for any service name. Its code, ILBO0019, belongs only to the
                // ExecuteService hooks, since no un-suffixed ExecuteService method exists in this
                // class.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true and does not rewrite sServiceName, although it is passed by ref.
            try
            {
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returns true even when called with an exception, and leaves ex as passed.
                return true;
            }
            catch (Exception eX)
            {
                FillMessageObject("rntvwromain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eX.Message);
                throw new Exception(eX.Message, eX);
            }
            finally
            {
            }
        }


        #endregion

        #region FillMessageObject

        /// <summary>
        /// Records an error in the message object of the current session. Most catch blocks in this
        /// class call it before they rethrow or return false. It returns nothing, so its caller
        /// cannot tell whether the entry was stored.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure inside this method is discarded. That keeps a logging failure from
            // escaping into the caller's catch block and replacing the exception it is about to
            // rethrow, but a lost entry leaves no trace.
            try
            {
                // HttpContext.Current is null outside a request, and the session or its
                // "SessionManager" entry may be missing. A missing entry casts to null, and the
                // next line then throws NullReferenceException. An entry of another type throws
                // InvalidCastException. The empty catch below swallows all of these.
                ISessionManager thisISessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage thisIMessage = thisISessionManager.GetMessageObject();
                // Passes, in order, the error code, the error text, the method label, an empty
                // string and "5". This class fixes the last two for every entry it records.
                thisIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception) { }
        }

        #endregion
        /// <summary>
        /// The asynchronous hooks from here to the end have no try/catch and never call
        /// FillMessageObject, so any failure would reach the caller unlogged. This one ignores the
        /// callback and the request state and returns true. The asynchronous hooks exist only as
        /// Dictionary overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without invoking cb; nothing in this class starts or completes an
        /// asynchronous operation.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
      

        /// <summary>
        /// Ignores the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, and leaves every ref argument pointing at
        /// the caller's objects.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the context or the session services passed by ref.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so no condition is placed on the asynchronous service call that the name
        /// refers to.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult as passed, matching the synchronous
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true on the error path and leaves ex unchanged; unlike the synchronous error
        /// hooks, it has no catch of its own.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar and the other ref arguments are not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and keeps ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Has no context-items parameter and returns true without using cb or reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref and does not replace it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
       
        /// <summary>
        /// Returns true; neither ar nor ex is reassigned.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


    }
}
