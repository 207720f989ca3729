/*
 * Fills three interface contracts (IILBO, IContext, IIlboCallOut) with methods that do no work of
 * their own: each value-returning member hands back a fixed default of null, an empty string, 1 or
 * true, and void members change nothing. Most operations come as a direct method plus callout
 * hooks with _Start, _End and _ErrHdlr suffixes, usually in both a Dictionary and a Hashtable
 * overload. On failure, most methods build a text path from their own name and arguments and pass
 * it with an ILBO error code to FillMessageObject, which writes an entry to the message object of
 * the session manager stored in the HTTP session. After that they rethrow a wrapped exception,
 * except the PerformTask hooks, which return false. The class holds no fields, so the session is
 * the only state any call touches.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Resources;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace rntvwro_
{
    /// <summary>
    /// Declares no fields or constructor, so every call starts from the same state and nothing a
    /// method receives is kept for a later call. Most catch blocks follow one pattern: take the
    /// message, build a method path, record it through FillMessageObject, then throw or return
    /// false.
    /// </summary>
    public class rntvwrotcd : IILBO, IContext, IIlboCallOut
    {
        #region "Methods / Events"
        #region "Public Methods"

        #region "Core Interface Implementations"

        /// <summary>
        /// Returns null for every control ID, including null or empty ones, since sControlID is not
        /// read before returning. A failure is recorded under ILBO0004. For an ID of btnSave the
        /// path reads ep_ui_prf : GetControl(sControlID = "btnSave").
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {

            }
            catch (Exception eGetControl)
            {
                string sErrorMessage = eGetControl.Message;
                // The escaped quotes put the ID inside literal double quotes in the message text.
                // A null ID concatenates as an empty string, giving sControlID = "".
                string sMethodPath = "ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")";
                // Recording comes before the throw so the session message exists even if a caller
                // higher up catches and discards the exception.
                FillMessageObject(sMethodPath, "ILBO0004", sErrorMessage);
                // The new exception copies the original Message and keeps the original as
                // InnerException. Callers see unchanged text, while the new stack trace starts at
                // this throw.
                throw new System.Exception(sErrorMessage, eGetControl);
            }
            // Reached only when the try block finishes, because the catch always ends in a throw.
            return null;
        }

        /// <summary>
        /// Returns an empty string for any link, data item name and instance number. Errors use
        /// ILBO0005, and the path lists all three arguments.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

            }
            catch (Exception eGetDataItem)
            {
                string sErrorMessage = eGetDataItem.Message;
                // nInstance is appended as a plain number without quotes. Link L1, item qty and
                // instance 2 give ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 2).
                string sMethodPath = "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodPath, "ILBO0005", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItem);
            }
            return "";
        }

        /// <summary>
        /// Accepts a value for one data item instance and stores nothing. A failure is reported
        /// under ILBO0007, with the value itself included in the path.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception eSetDataItem)
            {
                string sErrorMessage = eSetDataItem.Message;
                // sValue is copied into the message in full, so a long or multi-line value makes
                // the session message just as long. A null value shows as sValue = "".
                string sMethodPath = "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodPath, "ILBO0007", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetDataItem);
            }
        }

        /// <summary>
        /// Takes a tab name and an XML screen description and changes neither. Failures are
        /// recorded under ILBO0010.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (Exception eUpdateScreenData)
            {
                string sErrorMessage = eUpdateScreenData.Message;
                // The whole serialized node goes into the path through OuterXml. If nodeScreenInfo
                // is null, this line raises NullReferenceException inside the catch.
                // FillMessageObject is then skipped, and that new exception leaves the method
                // instead of the wrapped original.
                string sMethodPath = "ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0010", sErrorMessage);
                throw new System.Exception(sErrorMessage, eUpdateScreenData);
            }
        }

        /// <summary>
        /// Returns null for any variable name. Errors are reported under ILBO0008 with the name
        /// quoted.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

            }
            catch (Exception eGetVariable)
            {
                string sErrorMessage = eGetVariable.Message;
                string sMethodPath = "ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")";
                FillMessageObject(sMethodPath, "ILBO0008", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetVariable);
            }
            return null;
        }

        /// <summary>
        /// Accepts a control ID, event name and event details, and returns true with an empty
        /// target URL. Unlike the PerformTask_* callouts, this method rethrows after recording
        /// ILBO0009 rather than returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned on every exit, including the throw path.
            // Setting it before the try covers both exits at once.
            sTargetURL = "";
            // Declared outside the try so the catch can assign it. It stays empty unless an
            // exception is caught.
            string sErrorMessage = "";
            try
            {
                return true;
            }
            catch (Exception ePerformTask)
            {
                sErrorMessage = ePerformTask.Message;
                // The three arguments are quoted in order. sTargetURL is left out because it has
                // no useful value yet at that point.
                string sMethodPath = "ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePerformTask);
            }
        }

        /// <summary>
        /// Reports a count of 1 for every link and data item name, including null or empty ones,
        /// since neither argument is read before returning.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // The return sits inside the try and the catch always throws, so every path either
                // returns or throws. The compiler therefore needs no return after the try/catch.
                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                string sErrorMessage = eGetDataItemInstances.Message;
                string sMethodPath = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodPath, "ILBO0006", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItemInstances);
            }
        }
        /// <summary>
        /// Returns true with no side effects. The three PreProcess methods differ only in the path
        /// text and error code they would record: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                // The path is a fixed string because the method has no arguments to record.
                string sMethodPath = "ep_ui_prf : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, reporting PreProcess2() under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess2)
            {
                string sErrorMessage = ePreProcess2.Message;
                string sMethodPath = "ep_ui_prf : PreProcess2()";
                FillMessageObject(sMethodPath, "ILBO0012", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess2);
            }
        }
        /// <summary>
        /// Same shape again, reporting PreProcess3() under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ePreProcess3)
            {
                string sErrorMessage = ePreProcess3.Message;
                string sMethodPath = "ep_ui_prf : PreProcess3()";
                FillMessageObject(sMethodPath, "ILBO0013", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess3);
            }
        }
        #endregion

        #region "utility methods "
        /// <summary>
        /// Resets nothing. It takes no arguments, so its error path is the fixed ResetControls()
        /// text under ILBO0002, the same code its callout hooks use.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception eResetControls)
            {
                string sErrorMessage = eResetControls.Message;
                string sMethodPath = "ep_ui_prf : ResetControls()";
                FillMessageObject(sMethodPath, "ILBO0002", sErrorMessage);
                throw new System.Exception(sErrorMessage, eResetControls);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node a caller passes comes back as it was.
        /// Errors go under ILBO0016.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception eGetScreenData)
            {
                string sErrorMessage = eGetScreenData.Message;
                // As in UpdateScreenData, a null node makes OuterXml throw inside this catch, so
                // no message is recorded for that call.
                string sMethodPath = "ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0016", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetScreenData);
            }
        }

        /// <summary>
        /// Takes a tab name, a task name and screen XML and acts on none of them. Failures use
        /// ILBO0017, with all three arguments in the path.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception eGetTaskData)
            {
                string sErrorMessage = eGetTaskData.Message;
                // The tab and task names are quoted and the node is serialized. A null node raises
                // NullReferenceException here, before FillMessageObject runs.
                string sMethodPath = "ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodPath, "ILBO0017", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetTaskData);
            }
        }
        /// <summary>
        /// Returns an empty string, not null, for every tab name, so a caller may use string
        /// members on the result without a null check.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception eGetDisplayURL)
            {
                string sErrorMessage = eGetDisplayURL.Message;
                // ILBO0018 is used by this method and its three GetDisplayURL callout hooks.
                string sMethodPath = "ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodPath, "ILBO0018", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDisplayURL);
            }

        }

        /// <summary>
        /// Discards both the context name and the value. Errors are recorded under ILBO0015.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception eSetContextValue)
            {
                string sErrorMessage = eSetContextValue.Message;
                // The object is concatenated, which calls its ToString(). A value of 42 shows as
                // sContextValue = 42 without quotes, and a null value leaves nothing after the
                // equals sign.
                string sMethodPath = "ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodPath, "ILBO0015", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetContextValue);
            }
        }

        /// <summary>
        /// Errors are recorded under ILBO0014, with the context name quoted in the path.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // The interface version returns null for any context name, as the
                // GetContextValue_* callouts do.
                return null;
            }
            catch (Exception eGetContextValue)
            {
                string sErrorMessage = eGetContextValue.Message;
                string sMethodPath = "ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodPath, "ILBO0014", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetContextValue);
            }
        }


        #endregion
        #region "Callout Interface Implementations"

        #region "Constructor"

        /// <summary>
        /// Returns true and leaves the context dictionary untouched. Unlike the other hooks, its
        /// catch does not call FillMessageObject, so a failure reaches the caller only as the
        /// wrapped exception, with no entry in the session message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //This exception is intentional
                //IMPORTANT Must not be removed or modified. Must always have a "throw" 
                throw new System.Exception(ex.Message, ex);
            }
            // Reached only when the try block completes, since the catch always throws.
            return true;
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload. C# picks between them by the static type of
        /// the argument, so a change to one should be mirrored in the other to keep both callers
        /// consistent.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //This exception is intentional
                //IMPORTANT Must not be removed or modified. Must always have a "throw" 
                throw new System.Exception(ex.Message, ex);
            }
            // Returns true whatever the Hashtable holds, including when it is empty.
            return true;
        }

        /// <summary>
        /// Returns true and leaves htContextItems untouched. Because the parameter is ref,
        /// assigning a new dictionary here would replace the caller's reference, not just its
        /// contents.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //This exception is intentional
                //IMPORTANT Must not be removed or modified. Must always have a "throw" 
                throw new System.Exception(ex.Message, ex);
            }
            // Any path that completes the try reaches this true. Failures leave only through the
            // wrapping throw.
            return true;
        }

        /// <summary>
        /// Hashtable form: it returns true, changes nothing, and on failure wraps and rethrows
        /// without a message entry.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //This exception is intentional
                //IMPORTANT Must not be removed or modified. Must always have a "throw" 
                throw new System.Exception(ex.Message, ex);
            }
            return true;
        }

        /// <summary>
        /// Returns true for the dictionary form. Like every Constructor hook, it wraps an exception
        /// and rethrows it without recording a session message or error code.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //This exception is intentional
                //IMPORTANT Must not be removed or modified. Must always have a "throw" 
                throw new System.Exception(ex.Message, ex);
            }
            // The result does not depend on the context items, so an empty or null dictionary also
            // yields true.
            return true;
        }

        /// <summary>
        /// Returns true for the Hashtable form, and the caller's reference stays the same after the
        /// call.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //This exception is intentional
                //IMPORTANT Must not be removed or modified. Must always have a "throw" 
                throw new System.Exception(ex.Message, ex);
            }
            return true;
        }
        /// <summary>
        /// Last of the Constructor hooks in this class, with the same contract: true on completion,
        /// wrap and rethrow on failure, no message.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //This exception is intentional
                //IMPORTANT Must not be removed or modified. Must always have a "throw" 
                throw new System.Exception(ex.Message, ex);
            }

            // True is returned only after the empty try, since the catch has no path that falls
            // through.
            return true;
        }

        /// <summary>
        /// Hashtable form of Constructor_End, which returns true and leaves the table as passed.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                //This exception is intentional
                //IMPORTANT Must not be removed or modified. Must always have a "throw" 
                throw new System.Exception(ex.Message, ex);
            }
            return true;
        }
        #endregion

        #region InitializeControls
        /// <summary>
        /// Does nothing with the context items. All six InitializeControls hooks record the same
        /// path, rntvwrotcd : InitializeControls(), under ILBO0001, so a message does not show
        /// whether Start, End or ErrHdlr raised it.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eInitializeControls)
            {
                string sErrorMessage = eInitializeControls.Message;
                // The path is fixed text with no arguments, so repeated failures produce identical
                // messages.
                string sMethodPath = "rntvwrotcd : InitializeControls()";
                // Records before rethrowing, so the session message survives even if the caller
                // swallows the exception.
                FillMessageObject(sMethodPath, "ILBO0001", sErrorMessage);
                throw new System.Exception(sErrorMessage, eInitializeControls);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start, with identical reporting.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eInitializeControls)
            {
                string sErrorMessage = eInitializeControls.Message;
                string sMethodPath = "rntvwrotcd : InitializeControls()";
                FillMessageObject(sMethodPath, "ILBO0001", sErrorMessage);
                throw new System.Exception(sErrorMessage, eInitializeControls);
            }
        }

        /// <summary>
        /// End stage for the dictionary form. It leaves the items unchanged and reports under
        /// ILBO0001 like the Start stage.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eInitializeControls)
            {
                string sErrorMessage = eInitializeControls.Message;
                string sMethodPath = "rntvwrotcd : InitializeControls()";
                FillMessageObject(sMethodPath, "ILBO0001", sErrorMessage);
                throw new System.Exception(sErrorMessage, eInitializeControls);
            }
        }

        /// <summary>
        /// Hashtable form of the End stage, which changes nothing.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eInitializeControls)
            {
                string sErrorMessage = eInitializeControls.Message;
                string sMethodPath = "rntvwrotcd : InitializeControls()";
                FillMessageObject(sMethodPath, "ILBO0001", sErrorMessage);
                throw new System.Exception(sErrorMessage, eInitializeControls);
            }
        }

        /// <summary>
        /// Receives the exception as exx by ref. This body neither reads nor reassigns it, so the
        /// caller still holds the same exception object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems,ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception eInitializeControls)
            {
                // Only an exception raised inside this handler's own try reaches this catch, not
                // the one passed in as exx.
                string sErrorMessage = eInitializeControls.Message;
                string sMethodPath = "rntvwrotcd : InitializeControls()";
                FillMessageObject(sMethodPath, "ILBO0001", sErrorMessage);
                throw new System.Exception(sErrorMessage, eInitializeControls);
            }
        }

        /// <summary>
        /// Hashtable form of the InitializeControls error hook, which leaves both the table and exx
        /// as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception eInitializeControls)
            {
                string sErrorMessage = eInitializeControls.Message;
                string sMethodPath = "rntvwrotcd : InitializeControls()";
                FillMessageObject(sMethodPath, "ILBO0001", sErrorMessage);
                throw new System.Exception(sErrorMessage, eInitializeControls);
            }
        }
        #endregion

        #region ResetControls
        /// <summary>
        /// Resets nothing in the dictionary. Reporting matches the interface ResetControls, using
        /// ILBO0002 and a ResetControls() path, but with the rntvwrotcd prefix instead of
        /// ep_ui_prf.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eResetControls)
            {
                string sErrorMessage = eResetControls.Message;
                // Every ResetControls hook uses this same fixed path, so the stage is not visible
                // in the message.
                string sMethodPath = "rntvwrotcd : ResetControls()";
                FillMessageObject(sMethodPath, "ILBO0002", sErrorMessage);
                throw new System.Exception(sErrorMessage, eResetControls);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start, which leaves the table unchanged.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eResetControls)
            {
                string sErrorMessage = eResetControls.Message;
                string sMethodPath = "rntvwrotcd : ResetControls()";
                FillMessageObject(sMethodPath, "ILBO0002", sErrorMessage);
                throw new System.Exception(sErrorMessage, eResetControls);
            }
        }
        /// <summary>
        /// End stage for the dictionary form, with the same ILBO0002 reporting.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eResetControls)
            {
                string sErrorMessage = eResetControls.Message;
                string sMethodPath = "rntvwrotcd : ResetControls()";
                FillMessageObject(sMethodPath, "ILBO0002", sErrorMessage);
                throw new System.Exception(sErrorMessage, eResetControls);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eResetControls)
            {
                string sErrorMessage = eResetControls.Message;
                string sMethodPath = "rntvwrotcd : ResetControls()";
                FillMessageObject(sMethodPath, "ILBO0002", sErrorMessage);
                throw new System.Exception(sErrorMessage, eResetControls);
            }
        }

        /// <summary>
        /// Error hook for ResetControls. It takes the exception by ref as exx and leaves it and the
        /// dictionary as they were passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems , ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception eResetControls)
            {
                string sErrorMessage = eResetControls.Message;
                string sMethodPath = "rntvwrotcd : ResetControls()";
                FillMessageObject(sMethodPath, "ILBO0002", sErrorMessage);
                throw new System.Exception(sErrorMessage, eResetControls);
            }
        }

        /// <summary>
        /// Hashtable form of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems , ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception eResetControls)
            {
                string sErrorMessage = eResetControls.Message;
                string sMethodPath = "rntvwrotcd : ResetControls()";
                FillMessageObject(sMethodPath, "ILBO0002", sErrorMessage);
                throw new System.Exception(sErrorMessage, eResetControls);
            }
        }
        #endregion

        #region AddViewInfo

        /// <summary>
        /// Changes nothing in the dictionary. All AddViewInfo hooks report the fixed path
        /// rntvwrotcd : AddViewInfo() under ILBO0003, whichever stage fails.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eAddViewInfo)
            {
                string sErrorMessage = eAddViewInfo.Message;
                string sMethodPath = "rntvwrotcd : AddViewInfo()";
                FillMessageObject(sMethodPath, "ILBO0003", sErrorMessage);
                throw new System.Exception(sErrorMessage, eAddViewInfo);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eAddViewInfo)
            {
                string sErrorMessage = eAddViewInfo.Message;
                string sMethodPath = "rntvwrotcd : AddViewInfo()";
                FillMessageObject(sMethodPath, "ILBO0003", sErrorMessage);
                throw new System.Exception(sErrorMessage, eAddViewInfo);
            }
        }

        /// <summary>
        /// Also receives the session manager and a context by ref. Neither is read or reassigned,
        /// so the caller's references are the same after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception eAddViewInfo)
            {
                string sErrorMessage = eAddViewInfo.Message;
                // The session manager passed in is not used for reporting. FillMessageObject
                // fetches its own from the HTTP session.
                string sMethodPath = "rntvwrotcd : AddViewInfo()";
                FillMessageObject(sMethodPath, "ILBO0003", sErrorMessage);
                throw new System.Exception(sErrorMessage, eAddViewInfo);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context, with the same three ref arguments left
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception eAddViewInfo)
            {
                string sErrorMessage = eAddViewInfo.Message;
                string sMethodPath = "rntvwrotcd : AddViewInfo()";
                FillMessageObject(sMethodPath, "ILBO0003", sErrorMessage);
                throw new System.Exception(sErrorMessage, eAddViewInfo);
            }
        }

        /// <summary>
        /// End stage with the session manager and context, and the same ILBO0003 reporting.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception eAddViewInfo)
            {
                string sErrorMessage = eAddViewInfo.Message;
                string sMethodPath = "rntvwrotcd : AddViewInfo()";
                FillMessageObject(sMethodPath, "ILBO0003", sErrorMessage);
                throw new System.Exception(sErrorMessage, eAddViewInfo);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception eAddViewInfo)
            {
                string sErrorMessage = eAddViewInfo.Message;
                string sMethodPath = "rntvwrotcd : AddViewInfo()";
                FillMessageObject(sMethodPath, "ILBO0003", sErrorMessage);
                throw new System.Exception(sErrorMessage, eAddViewInfo);
            }
        }

        /// <summary>
        /// Error hook with four ref arguments, the exception last. All are left as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception eAddViewInfo)
            {
                string sErrorMessage = eAddViewInfo.Message;
                string sMethodPath = "rntvwrotcd : AddViewInfo()";
                FillMessageObject(sMethodPath, "ILBO0003", sErrorMessage);
                throw new System.Exception(sErrorMessage, eAddViewInfo);
            }
        }

        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception eAddViewInfo)
            {
                string sErrorMessage = eAddViewInfo.Message;
                string sMethodPath = "rntvwrotcd : AddViewInfo()";
                FillMessageObject(sMethodPath, "ILBO0003", sErrorMessage);
                throw new System.Exception(sErrorMessage, eAddViewInfo);
            }
        }
        #endregion

        #region GetControl
        /// <summary>
        /// Returns null and takes sControlID by ref. It reports like the interface GetControl under
        /// ILBO0004, but with the rntvwrotcd prefix, so the two sources can be told apart in the
        /// message text.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception eGetControl)
            {
                string sErrorMessage = eGetControl.Message;
                // sControlID is read here after the try. A change made to it inside the try would
                // therefore show in the path, and, being ref, at the caller too.
                string sMethodPath = "rntvwrotcd : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodPath, "ILBO0004", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetControl);
            }
            // The null result is reached whenever the try completes.
            return null;
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, which also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception eGetControl)
            {
                string sErrorMessage = eGetControl.Message;
                string sMethodPath = "rntvwrotcd : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodPath, "ILBO0004", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetControl);
            }
            return null;
        }

        /// <summary>
        /// End stage for GetControl, returning null for any control ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception eGetControl)
            {
                string sErrorMessage = eGetControl.Message;
                string sMethodPath = "rntvwrotcd : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodPath, "ILBO0004", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetControl);
            }
            return null;
        }

        /// <summary>
        /// Hashtable form of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

            }
            catch (Exception eGetControl)
            {
                string sErrorMessage = eGetControl.Message;
                string sMethodPath = "rntvwrotcd : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodPath, "ILBO0004", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetControl);
            }
            return null;
        }

        /// <summary>
        /// Error hook for GetControl. It returns null whatever exception exx holds.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception eGetControl)
            {
                string sErrorMessage = eGetControl.Message;
                string sMethodPath = "rntvwrotcd : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodPath, "ILBO0004", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetControl);
            }
            // The result is null even when an exception was passed in.
            return null;
        }

        /// <summary>
        /// Hashtable form of the GetControl error hook, which returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception eGetControl)
            {
                string sErrorMessage = eGetControl.Message;
                string sMethodPath = "rntvwrotcd : GetControl(sControlID = \"" + sControlID + "\")";
                FillMessageObject(sMethodPath, "ILBO0004", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetControl);
            }
            return null;
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// The parameter order differs from most callouts: link, item and instance come first and
        /// the context collection comes last. Returns an empty string and reports under ILBO0005.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eGetDataItem)
            {
                string sErrorMessage = eGetDataItem.Message;
                // Builds the same path as the interface GetDataItem, quoting the link and item
                // names and writing the instance as a bare number, but with the rntvwrotcd prefix.
                string sMethodPath = "rntvwrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodPath, "ILBO0005", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItem);
            }
            return "";
        }

        /// <summary>
        /// Hashtable form of GetDataItem_Start, which returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eGetDataItem)
            {
                string sErrorMessage = eGetDataItem.Message;
                string sMethodPath = "rntvwrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodPath, "ILBO0005", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItem);
            }
            return "";
        }

        /// <summary>
        /// End stage for GetDataItem, returning an empty string for any instance, including zero or
        /// negative numbers.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eGetDataItem)
            {
                string sErrorMessage = eGetDataItem.Message;
                string sMethodPath = "rntvwrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodPath, "ILBO0005", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItem);
            }
            return "";
        }

        /// <summary>
        /// Hashtable form of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eGetDataItem)
            {
                string sErrorMessage = eGetDataItem.Message;
                string sMethodPath = "rntvwrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodPath, "ILBO0005", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItem);
            }
            return "";
        }

        /// <summary>
        /// Error hook for GetDataItem. It returns an empty string and leaves exx and the other ref
        /// arguments unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception eGetDataItem)
            {
                string sErrorMessage = eGetDataItem.Message;
                string sMethodPath = "rntvwrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodPath, "ILBO0005", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItem);
            }
            return "";
        }

        /// <summary>
        /// Hashtable form of the GetDataItem error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception eGetDataItem)
            {
                string sErrorMessage = eGetDataItem.Message;
                string sMethodPath = "rntvwrotcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")";
                FillMessageObject(sMethodPath, "ILBO0005", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItem);
            }
            return "";
        }
        #endregion
        #region GetDataItemInstances
        /// <summary>
        /// Returns 1 for any link and item name. It records ILBO0006 and rethrows if its try block
        /// fails.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                // Returning from inside the try, with a catch that always throws, means no
                // statement after the try/catch is needed.
                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                string sErrorMessage = eGetDataItemInstances.Message;
                string sMethodPath = "rntvwrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodPath, "ILBO0006", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItemInstances);
            }

        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start, which also yields 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                string sErrorMessage = eGetDataItemInstances.Message;
                string sMethodPath = "rntvwrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodPath, "ILBO0006", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItemInstances);
            }

        }

        /// <summary>
        /// End stage, again returning a count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                string sErrorMessage = eGetDataItemInstances.Message;
                string sMethodPath = "rntvwrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodPath, "ILBO0006", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItemInstances);
            }
        }

        /// <summary>
        /// Hashtable form of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {

                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                string sErrorMessage = eGetDataItemInstances.Message;
                string sMethodPath = "rntvwrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodPath, "ILBO0006", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItemInstances);
            }
        }

        /// <summary>
        /// Error hook that returns 1 whatever exception exx holds.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                string sErrorMessage = eGetDataItemInstances.Message;
                string sMethodPath = "rntvwrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodPath, "ILBO0006", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItemInstances);
            }

        }

        /// <summary>
        /// Hashtable form of the GetDataItemInstances error hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

                return 1;
            }
            catch (Exception eGetDataItemInstances)
            {
                string sErrorMessage = eGetDataItemInstances.Message;
                string sMethodPath = "rntvwrotcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")";
                FillMessageObject(sMethodPath, "ILBO0006", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDataItemInstances);
            }
        }
        #endregion

        #region SetDataItem

        /// <summary>
        /// Accepts a value for a data item instance and stores nothing. It reports under ILBO0007
        /// with the value included, as the interface SetDataItem does.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eSetDataItem)
            {
                string sErrorMessage = eSetDataItem.Message;
                // sValue is quoted and copied whole. A null value appears as sValue = "".
                string sMethodPath = "rntvwrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodPath, "ILBO0007", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetDataItem);
            }

        }

        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eSetDataItem)
            {
                string sErrorMessage = eSetDataItem.Message;
                string sMethodPath = "rntvwrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodPath, "ILBO0007", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetDataItem);
            }
        }

        /// <summary>
        /// End stage for SetDataItem, which leaves every ref argument as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }

            catch (Exception eSetDataItem)
            {
                string sErrorMessage = eSetDataItem.Message;
                string sMethodPath = "rntvwrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodPath, "ILBO0007", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetDataItem);
            }
        }

        /// <summary>
        /// Hashtable form of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }

            catch (Exception eSetDataItem)
            {
                string sErrorMessage = eSetDataItem.Message;
                string sMethodPath = "rntvwrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodPath, "ILBO0007", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetDataItem);
            }
        }

        /// <summary>
        /// Error hook for SetDataItem. Here the incoming exception parameter is named ex rather
        /// than exx, and it too is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception eSetDataItem)
            {
                string sErrorMessage = eSetDataItem.Message;
                string sMethodPath = "rntvwrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodPath, "ILBO0007", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetDataItem);
            }
        }

        /// <summary>
        /// Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception eSetDataItem)
            {
                string sErrorMessage = eSetDataItem.Message;
                string sMethodPath = "rntvwrotcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")";
                FillMessageObject(sMethodPath, "ILBO0007", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetDataItem);
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// Shares the name GetVariable with the interface method but adds ref parameters, so calls
        /// resolve by argument list: GetVariable(name) reaches the ep_ui_prf version, and
        /// GetVariable(ref name, ref items) reaches one of these. Returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eGetVariable)
            {
                string sErrorMessage = eGetVariable.Message;
                // Uses the same ILBO0008 code as the interface method, with the rntvwrotcd prefix
                // in the path.
                string sMethodPath = "rntvwrotcd : GetVariable(sVariable = \"" + sVariable + "\")";
                FillMessageObject(sMethodPath, "ILBO0008", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetVariable);
            }
            return null;
        }

        /// <summary>
        /// Hashtable form of the GetVariable callout, which also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eGetVariable)
            {
                string sErrorMessage = eGetVariable.Message;
                string sMethodPath = "rntvwrotcd : GetVariable(sVariable = \"" + sVariable + "\")";
                FillMessageObject(sMethodPath, "ILBO0008", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetVariable);
            }
            return null;
        }
        #endregion

        #region PerformTask

        #region PerformTask
        /// <summary>
        /// Sets sTargetURL to empty and returns true. On failure it records ILBO0009 and returns
        /// false instead of throwing, so the failure reaches the caller only through the return
        /// value and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // Assigned first because the out parameter must be set on both the return-true and
            // return-false paths.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                // Returning false ends the method normally, so the exception object is dropped
                // here and only its message text survives, in the session entry.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start, with the same return-false failure path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                return false;
            }
        }
        /// <summary>
        /// Also takes the context, session manager, message object, screen launcher and data broker
        /// by ref. All are left as passed, and the method returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                // The IMsg argument is not used for reporting. FillMessageObject looks up its own
                // message object through the session.
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                return false;
            }
        }
        /// <summary>
        /// Receives the same six ref arguments as the After_Context stage and returns true, leaving
        /// sTargetURL empty.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref to the Before_ExecuteService arguments. The hook returns true
        /// whether that flag is true or false, and does not change it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                // A false result here describes this hook's own failure, not the value of
                // bServiceResult.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                return false;
            }
        }
        /// <summary>
        /// End stage with the same arguments as After_ExecuteService. It returns true and leaves
        /// bServiceResult unchanged.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                return false;
            }
        }

        /// <summary>
        /// Error hook for PerformTask. It returns true and an empty target URL whatever exception
        /// ex holds, and returns false only if its own try block fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                return false;
            }
        }


        /// <summary>
        /// Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ePerformTask)
            {
                string sErrorMessage = ePerformTask.Message;
                string sMethodPath = "rntvwrotcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")";
                FillMessageObject(sMethodPath, "ILBO0009", sErrorMessage);
                return false;
            }
        }
        #endregion

        #endregion

        #region UpdateScreenData 

        /// <summary>
        /// Changes nothing in the tab name, the screen node or the context. All UpdateScreenData
        /// hooks report under ILBO0010 with the node's OuterXml in the path.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception eUpdateScreenData)
            {
                string sErrorMessage = eUpdateScreenData.Message;
                // A null nodeScreenInfo makes this line throw NullReferenceException inside the
                // catch. The call then ends with that exception and no message entry.
                string sMethodPath = "rntvwrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0010", sErrorMessage);
                throw new System.Exception(sErrorMessage, eUpdateScreenData);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eUpdateScreenData)
            {
                string sErrorMessage = eUpdateScreenData.Message;
                string sMethodPath = "rntvwrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0010", sErrorMessage);
                throw new System.Exception(sErrorMessage, eUpdateScreenData);
            }
        }

        /// <summary>
        /// Hook for the per-tab step of UpdateScreenData. It receives the same three ref arguments
        /// as Start and End and acts on none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eUpdateScreenData)
            {
                string sErrorMessage = eUpdateScreenData.Message;
                // The path names UpdateScreenData without the stage, so a message from this hook
                // reads the same as one from Start or End.
                string sMethodPath = "rntvwrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0010", sErrorMessage);
                throw new System.Exception(sErrorMessage, eUpdateScreenData);
            }

        }

        /// <summary>
        /// Hashtable form of the per-tab hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eUpdateScreenData)
            {
                string sErrorMessage = eUpdateScreenData.Message;
                string sMethodPath = "rntvwrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0010", sErrorMessage);
                throw new System.Exception(sErrorMessage, eUpdateScreenData);
            }

        }

        /// <summary>
        /// End stage for UpdateScreenData, which leaves the node and tab name as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eUpdateScreenData)
            {
                string sErrorMessage = eUpdateScreenData.Message;
                string sMethodPath = "rntvwrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0010", sErrorMessage);
                throw new System.Exception(sErrorMessage, eUpdateScreenData);
            }

        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eUpdateScreenData)
            {
                string sErrorMessage = eUpdateScreenData.Message;
                string sMethodPath = "rntvwrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0010", sErrorMessage);
                throw new System.Exception(sErrorMessage, eUpdateScreenData);
            }

        }
        /// <summary>
        /// Error hook that takes the exception as ex by ref and leaves it and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception eUpdateScreenData)
            {
                string sErrorMessage = eUpdateScreenData.Message;
                string sMethodPath = "rntvwrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0010", sErrorMessage);
                throw new System.Exception(sErrorMessage, eUpdateScreenData);
            }
        }

        /// <summary>
        /// Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception eUpdateScreenData)
            {
                string sErrorMessage = eUpdateScreenData.Message;
                string sMethodPath = "rntvwrotcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0010", sErrorMessage);
                throw new System.Exception(sErrorMessage, eUpdateScreenData);
            }
        }
        #endregion

        #region PreProcess
        /// <summary>
        /// Returns true. It shares the ILBO0011 code and the PreProcess1() path with the interface
        /// method, with the rntvwrotcd prefix.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                string sMethodPath = "rntvwrotcd : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start, which returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                string sMethodPath = "rntvwrotcd : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }
        }

        /// <summary>
        /// End stage for PreProcess1, returning true for any context contents.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                string sMethodPath = "rntvwrotcd : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                string sMethodPath = "rntvwrotcd : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }
        }

        /// <summary>
        /// Error hook that returns true whatever exception ex holds.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                string sMethodPath = "rntvwrotcd : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }
        }

        /// <summary>
        /// Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                string sMethodPath = "rntvwrotcd : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }

        }

        /// <summary>
        /// Returns true. It reports under ILBO0012 with a PreProcess2() path.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess2)
            {
                string sErrorMessage = ePreProcess2.Message;
                string sMethodPath = "rntvwrotcd : PreProcess2()";
                FillMessageObject(sMethodPath, "ILBO0012", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess2);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess2)
            {
                string sErrorMessage = ePreProcess2.Message;
                string sMethodPath = "rntvwrotcd : PreProcess2()";
                FillMessageObject(sMethodPath, "ILBO0012", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess2);
            }
        }

        /// <summary>
        /// Returns true. Its catch reports the path PreProcess1() under ILBO0011, not PreProcess2
        /// and ILBO0012, so its messages group with the PreProcess1 entries.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                string sMethodPath = "rntvwrotcd : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }

        }
        

        /// <summary>
        /// Hashtable form, which also reports as PreProcess1() under ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                string sMethodPath = "rntvwrotcd : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }

        }

       

        /// <summary>
        /// End stage for PreProcess2, returning true and reporting under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess2)
            {
                string sErrorMessage = ePreProcess2.Message;
                string sMethodPath = "rntvwrotcd : PreProcess2()";
                FillMessageObject(sMethodPath, "ILBO0012", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess2);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess2)
            {
                string sErrorMessage = ePreProcess2.Message;
                string sMethodPath = "rntvwrotcd : PreProcess2()";
                FillMessageObject(sMethodPath, "ILBO0012", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess2);
            }

        }

        /// <summary>
        /// Error hook for PreProcess2, which returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess2)
            {
                string sErrorMessage = ePreProcess2.Message;
                string sMethodPath = "rntvwrotcd : PreProcess2()";
                FillMessageObject(sMethodPath, "ILBO0012", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess2);
            }

        }

        /// <summary>
        /// Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess2)
            {
                string sErrorMessage = ePreProcess2.Message;
                string sMethodPath = "rntvwrotcd : PreProcess2()";
                FillMessageObject(sMethodPath, "ILBO0012", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess2);
            }

        }

        /// <summary>
        /// Returns true. It reports under ILBO0013 with a PreProcess3() path.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess3)
            {
                string sErrorMessage = ePreProcess3.Message;
                string sMethodPath = "rntvwrotcd : PreProcess3()";
                FillMessageObject(sMethodPath, "ILBO0013", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess3);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess3)
            {
                string sErrorMessage = ePreProcess3.Message;
                string sMethodPath = "rntvwrotcd : PreProcess3()";
                FillMessageObject(sMethodPath, "ILBO0013", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess3);
            }
        }

        /// <summary>
        /// Returns true. Like the PreProcess2 counterpart, its catch records PreProcess1() under
        /// ILBO0011 rather than a PreProcess3 path and code.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                string sMethodPath = "rntvwrotcd : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }

        }

        /// <summary>
        /// Hashtable form, with the same PreProcess1() and ILBO0011 reporting.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess1)
            {
                string sErrorMessage = ePreProcess1.Message;
                string sMethodPath = "rntvwrotcd : PreProcess1()";
                FillMessageObject(sMethodPath, "ILBO0011", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess1);
            }

        }


        /// <summary>
        /// End stage for PreProcess3, which returns true and uses ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess3)
            {
                string sErrorMessage = ePreProcess3.Message;
                string sMethodPath = "rntvwrotcd : PreProcess3()";
                FillMessageObject(sMethodPath, "ILBO0013", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess3);
            }


        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess3)
            {
                string sErrorMessage = ePreProcess3.Message;
                string sMethodPath = "rntvwrotcd : PreProcess3()";
                FillMessageObject(sMethodPath, "ILBO0013", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess3);
            }


        }

        /// <summary>
        /// Error hook for PreProcess3, which returns true whatever ex holds.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess3)
            {
                string sErrorMessage = ePreProcess3.Message;
                string sMethodPath = "rntvwrotcd : PreProcess3()";
                FillMessageObject(sMethodPath, "ILBO0013", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess3);
            }

        }

        /// <summary>
        /// Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception ePreProcess3)
            {
                string sErrorMessage = ePreProcess3.Message;
                string sMethodPath = "rntvwrotcd : PreProcess3()";
                FillMessageObject(sMethodPath, "ILBO0013", sErrorMessage);
                throw new System.Exception(sErrorMessage, ePreProcess3);
            }

        }
        #endregion

        #region GetContextValue 

        /// <summary>
        /// Returns null for any context name. The ref name and collection come back as passed, and
        /// errors go under ILBO0014.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                // Null is the same result the interface GetContextValue gives, so callers receive
                // null whichever path they use.
                return null;

            }
            catch (Exception eGetContextValue)
            {
                string sErrorMessage = eGetContextValue.Message;
                string sMethodPath = "rntvwrotcd : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodPath, "ILBO0014", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetContextValue);
            }

        }

        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception eGetContextValue)
            {
                string sErrorMessage = eGetContextValue.Message;
                string sMethodPath = "rntvwrotcd : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodPath, "ILBO0014", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetContextValue);
            }

        }

        /// <summary>
        /// End stage, returning null for every name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception eGetContextValue)
            {
                string sErrorMessage = eGetContextValue.Message;
                string sMethodPath = "rntvwrotcd : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodPath, "ILBO0014", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetContextValue);
            }

        }

        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception eGetContextValue)
            {
                string sErrorMessage = eGetContextValue.Message;
                string sMethodPath = "rntvwrotcd : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodPath, "ILBO0014", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetContextValue);
            }

        }

        /// <summary>
        /// Error hook that returns null whatever exception ex holds.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception eGetContextValue)
            {
                string sErrorMessage = eGetContextValue.Message;
                string sMethodPath = "rntvwrotcd : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodPath, "ILBO0014", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetContextValue);
            }
        }

        /// <summary>
        /// Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception eGetContextValue)
            {
                string sErrorMessage = eGetContextValue.Message;
                string sMethodPath = "rntvwrotcd : GetContextValue(sContextName = \"" + sContextName + "\")";
                FillMessageObject(sMethodPath, "ILBO0014", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetContextValue);
            }
        }
        #endregion

        #region SetContextValue Implementation
        /// <summary>
        /// Discards the name and value. The value is taken as a ref Object, so a hook could swap it
        /// for the caller, but this one does not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eSetContextValue)
            {
                string sErrorMessage = eSetContextValue.Message;
                // The value goes through ToString() in the concatenation. A null value leaves the
                // text after the equals sign empty.
                string sMethodPath = "rntvwrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodPath, "ILBO0015", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetContextValue);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eSetContextValue)
            {
                string sErrorMessage = eSetContextValue.Message;
                string sMethodPath = "rntvwrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodPath, "ILBO0015", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetContextValue);
            }
        }

        /// <summary>
        /// End stage for SetContextValue, which leaves both ref arguments as passed and reports
        /// under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eSetContextValue)
            {
                string sErrorMessage = eSetContextValue.Message;
                string sMethodPath = "rntvwrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodPath, "ILBO0015", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetContextValue);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eSetContextValue)
            {
                string sErrorMessage = eSetContextValue.Message;
                string sMethodPath = "rntvwrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodPath, "ILBO0015", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetContextValue);
            }
        }
        /// <summary>
        /// Error hook for SetContextValue, which changes none of its four ref arguments.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception eSetContextValue)
            {
                string sErrorMessage = eSetContextValue.Message;
                string sMethodPath = "rntvwrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodPath, "ILBO0015", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetContextValue);
            }
        }


        /// <summary>
        /// Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception eSetContextValue)
            {
                string sErrorMessage = eSetContextValue.Message;
                string sMethodPath = "rntvwrotcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")";
                FillMessageObject(sMethodPath, "ILBO0015", sErrorMessage);
                throw new System.Exception(sErrorMessage, eSetContextValue);
            }
        }
        #endregion

        #region GetScreenData

        /// <summary>
        /// Leaves nodeScreenInfo as passed, so no screen values are added to it. Failures are
        /// recorded under ILBO0016 with the serialized node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eGetScreenData)
            {
                string sErrorMessage = eGetScreenData.Message;
                // As in the other node-carrying hooks, a null node turns the error report into a
                // NullReferenceException.
                string sMethodPath = "rntvwrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0016", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetScreenData);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {


            try
            {

            }
            catch (Exception eGetScreenData)
            {
                string sErrorMessage = eGetScreenData.Message;
                string sMethodPath = "rntvwrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0016", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetScreenData);
            }
        }

        /// <summary>
        /// End stage for GetScreenData, which changes nothing.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception eGetScreenData)
            {
                string sErrorMessage = eGetScreenData.Message;
                string sMethodPath = "rntvwrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0016", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetScreenData);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception eGetScreenData)
            {
                string sErrorMessage = eGetScreenData.Message;
                string sMethodPath = "rntvwrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0016", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetScreenData);
            }
        }
        /// <summary>
        /// Error hook for GetScreenData, which leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception eGetScreenData)
            {
                string sErrorMessage = eGetScreenData.Message;
                string sMethodPath = "rntvwrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0016", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetScreenData);
            }
        }
        /// <summary>
        /// Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception eGetScreenData)
            {
                string sErrorMessage = eGetScreenData.Message;
                string sMethodPath = "rntvwrotcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")";
                FillMessageObject(sMethodPath, "ILBO0016", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetScreenData);
            }
        }
        #endregion

        #region GetTaskData 

        /// <summary>
        /// Unlike most hooks, the GetTaskData ones take no context collection and have no Hashtable
        /// overload, so each stage has a single method. Failures use ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception eGetTaskData)
            {
                string sErrorMessage = eGetTaskData.Message;
                // Quotes the tab and task names and serializes the node. With a null node, this
                // line throws before any message is recorded.
                string sMethodPath = "rntvwrotcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodPath, "ILBO0017", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetTaskData);
            }


        }

        /// <summary>
        /// End stage for GetTaskData, with the same three ref arguments left unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception eGetTaskData)
            {
                string sErrorMessage = eGetTaskData.Message;
                string sMethodPath = "rntvwrotcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodPath, "ILBO0017", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetTaskData);
            }

        }


        /// <summary>
        /// Error hook for GetTaskData, which takes the exception by ref as ex and leaves it as
        /// passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception eGetTaskData)
            {
                string sErrorMessage = eGetTaskData.Message;
                string sMethodPath = "rntvwrotcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )";
                FillMessageObject(sMethodPath, "ILBO0017", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetTaskData);
            }

        }


        #endregion
        #region GetDisplayURL 

        /// <summary>
        /// Returns an empty string for any tab name and reports under ILBO0018. It takes only the
        /// tab name, with no context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";



            }
            catch (Exception eGetDisplayURL)
            {
                string sErrorMessage = eGetDisplayURL.Message;
                string sMethodPath = "rntvwrotcd : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodPath, "ILBO0018", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDisplayURL);
            }

        }

        /// <summary>
        /// End stage, which also returns an empty string rather than null.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";

            }
            catch (Exception eGetDisplayURL)
            {
                string sErrorMessage = eGetDisplayURL.Message;
                string sMethodPath = "rntvwrotcd : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodPath, "ILBO0018", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDisplayURL);
            }

        }
        /// <summary>
        /// Error hook that returns an empty string whatever exception ex holds.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {

                return "";

            }
            catch (Exception eGetDisplayURL)
            {
                string sErrorMessage = eGetDisplayURL.Message;
                string sMethodPath = "rntvwrotcd : GetDisplayURL(sTabName = \"" + sTabName + "\")";
                FillMessageObject(sMethodPath, "ILBO0018", sErrorMessage);
                throw new System.Exception(sErrorMessage, eGetDisplayURL);
            }

        }
        #endregion

        #region ExecuteService 

        /// <summary>
        /// Returns true for any service name. Among the shown methods, ILBO0019 appears only in the
        /// three ExecuteService hooks, which have no interface counterpart here.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception eExecuteService)
            {
                string sErrorMessage = eExecuteService.Message;
                // The service name is quoted. A null name concatenates as empty, giving
                // sServiceName = "".
                string sMethodPath = "rntvwrotcd : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                FillMessageObject(sMethodPath, "ILBO0019", sErrorMessage);
                throw new System.Exception(sErrorMessage, eExecuteService);
            }

        }

        /// <summary>
        /// End stage for ExecuteService, returning true without changing sServiceName.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception eExecuteService)
            {
                string sErrorMessage = eExecuteService.Message;
                string sMethodPath = "rntvwrotcd : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                FillMessageObject(sMethodPath, "ILBO0019", sErrorMessage);
                throw new System.Exception(sErrorMessage, eExecuteService);
            }

        }

        /// <summary>
        /// Error hook that returns true whatever exception ex holds. It records ILBO0019 and
        /// rethrows only if its own try fails.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception eExecuteService)
            {
                string sErrorMessage = eExecuteService.Message;
                string sMethodPath = "rntvwrotcd : ExecuteService(sServiceName = \"" + sServiceName + "\")";
                FillMessageObject(sMethodPath, "ILBO0019", sErrorMessage);
                throw new System.Exception(sErrorMessage, eExecuteService);
            }

        }

        #endregion

        #endregion
        #endregion
        #region "Private Methods"
        #region "Callout Interface Implementations"
        #region "FillMessageObject"
        /// <summary>
        /// Looks up the object stored under the session key "SessionManager", asks it for its
        /// message object, and adds one entry built from the error code, message and method path,
        /// with string.Empty and "5" as the remaining arguments. Every exception inside is caught
        /// and dropped, so a failed report cannot replace the exception the calling catch block is
        /// about to throw. It is declared public even though it sits in the Private Methods region.
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
        {
            try
            {
                //To avoid the overhead of using 3 steps in every method we hardcoded the flow here for present.
                ISessionManager iSM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // If HttpContext.Current is null, as on a thread outside a request, or the session
                // lacks a "SessionManager" entry, NullReferenceException is raised here or on the
                // line above. A stored object of another type fails the cast with
                // InvalidCastException. The empty catch discards all of these, and the message is
                // simply not recorded.
                IMessage iMsgManager = iSM.GetMessageObject();
                // Arguments go in the order code, message, method path. A GetControl_Start failure
                // with the message "Index was out of range" and ID btnSave adds ILBO0004, that
                // text, and rntvwrotcd : GetControl(sControlID = "btnSave").
                iMsgManager.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #endregion
        #endregion

        #region "Async Callout Methods"

        /// <summary>
        /// Returns true at once. None of the async hooks has a try/catch, so they record no session
        /// message, and unlike the synchronous hooks they exist only in a Dictionary form, with no
        /// Hashtable overload.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // The callback and request state are not passed on here, so nothing is started or
            // completed by this call.
            return true;
        }

        /// <summary>
        /// Returns true, and the dictionary reference is the same after the call.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;

        }

        /// <summary>
        /// Takes the standard IAsyncResult and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;

        }

        /// <summary>
        /// Returns true and leaves all seven ref arguments, including bServiceResult, as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context, session manager, message object, launcher and data
        /// broker as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the same ref arguments as BeginPerformTask_After_Context.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception ex holds. Because nothing here rethrows, the exception
        /// stops at the caller, which decides what to do with it.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, and the ref arguments are left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving the exception and the dictionary as they were passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Unlike BeginPerformTask_Start, takes no context collection. It returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// IAsyncResult is taken by ref here, so a hook could swap the result object for the
        /// caller, but this one returns true and leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever exception ex holds.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both the result and the exception as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Returns true whatever bServiceResult holds, with every ref argument left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }
        #endregion
        #endregion
    }

}
