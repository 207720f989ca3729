using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
namespace rntvwro_
{
    /// <summary>
    /// Screen hook class the framework calls around load, data access, tasks and services. Every
    /// hook here lets the framework's own step go on: bool hooks return true, lookups return null,
    /// empty text or one instance, and void hooks do nothing. Each hook has a Dictionary overload
    /// and a Hashtable overload, and both must stay in step because either may be called.
    /// </summary>
    public class rntvwropenalty : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
#region IILBO Meethods

       
        #region IILBO Methods

        /// <summary>
        /// This method is used to  to provide to initialize controls in the Screen. This method would just return the Control Object
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
        {
            // Null tells the caller this class supplies no control of its own for sControlID.
            IControl control = null;
            try
            {

                return control;

            }
            catch (System.Exception e)
            {
                // The message is recorded before rethrowing, so the user sees it even if an outer
                // handler swallows the exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The new exception keeps the same message and wraps the original as
                // InnerException, so the stack trace is not lost.
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is used to return the value of the data items defined under the Screen Information
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
        {
            try
            {
                // Empty text is the value given for every link, item and instance.
                String sValue = "";

                return sValue;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is used to return the number of instances of the data items defined under the Screen Information
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                // One instance is reported for every data item. Callers that loop over instances
                // therefore make a single pass.
                Int64 lInstanceCount = 1;

                return lInstanceCount;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is used to set the value of the data items defined under the Screen Information to the underlying VIEW Object
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is used to Update the screen data in the VIEW OBJECT
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is used to return the Global varaiable value
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
        {
            IGlobalVariable iVariable = null;
            try
            {

                return iVariable;

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is used to Perform Task Action
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {

            // The out value must be assigned before the try, because C# requires it on every path
            // out of the method.
            sTargetURL = "";
            try
            {
                // True lets the framework carry on with its own task handling.
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                throw new System.Exception(e.Message, e);

            }

        }
        /// <summary>
        /// Each PreProcess hook returns true so the framework's processing goes on.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        public bool PreProcess2()
        {
            try
            {
                return true;

            }
            catch (System.Exception e)
            {

                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        public bool PreProcess3()
        {

            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }

        /// <summary>
        /// This method is used to Reset the Screen controls to view the Initial data
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is used to get the Screen View data for the particular Tab.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", " +
                              "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is used to get the Task information.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {


            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                        "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = " +
                        "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// This method is used to get the Screen DisplayURL.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            string sTargetURL = "";
            try
            {
                return sTargetURL;
            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is used to set the Context value based on Context Name.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {//As it can be only single value it used as object.
            try
            {


            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", " +
                          "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }

        }
        /// <summary>
        /// This method is used to get the Context value based on Context Name.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {//As it can be only single value it used as object.

            try
            {
                // Returns null whatever sContextName is given: no context value is kept here.
                return null;

            }
            catch (System.Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }

        #endregion IILBO Methods

        #region IILBO Methods with Extension

        /// <summary>
        /// This method is called at the beginning of the class constructor and can be used for any initialization purposes.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            // True tells the framework that construction may go on.
            bool blnReturn = true;
            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called at the beginning of the class constructor and can be used for any initialization purposes.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            bool blnReturn = true;
            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called at the end of the class constructor, after all other things are done.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            bool blnReturn = true;
            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called at the end of the class constructor, after all other things are done.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            bool blnReturn = true;
            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after the AddViewInfo() method is executed. The developer can use this method to update the ILBO Context Dictionary with required information
        /// </summary>
        /// <param name="htContextItems">Reference to the ILBO Context Dictionary </param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            bool blnReturn = true;
            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after the AddViewInfo() method is executed.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            bool blnReturn = true;
            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after the InitializeControls() method is executed. The developer can use this method to update the ILBO Context Dictionary with required information
        /// </summary>
        /// <param name="htContextItems"> Reference to the ILBO Context Dictionary </param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            bool blnReturn = true;
            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after the InitializeControls() method is executed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            bool blnReturn = true;
            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before InitializeControls() method is called by the Framework
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return;
            }
            catch (System.Exception e)
            {
                // Both overloads of each hook report under the same method label and code, so a
                // message does not show which overload raised it.
                FillMessageObject("rntvwropenalty : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before InitializeControls() method is called by the Framework
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///This method is called after InitializeControls() method is called by the Framework
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///This method is called after InitializeControls() method is called by the Framework
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called when an error occurs during InitializeControls() method is  called by the Framework
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                return;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called when an error occurs during InitializeControls() method is  called by the Framework
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before the ResetControls() method is called by the Framework
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
        }

        /// <summary>
        /// This method is called before the ResetControls() method is called by the Framework
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
        }

        /// <summary>
        ///  This method is called after ResetControls() method is called by the Framework
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
        }

        /// <summary>
        ///  This method is called after ResetControls() method is called by the Framework
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
        }

        /// <summary>
        /// This method is called when an error occurs during ResetControls() method is  called by the Framework
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
        }

        /// <summary>
        /// This method is called when an error occurs during ResetControls() method is  called by the Framework
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
        }
        /// <summary>
        /// This method is called before AddViewInfo() method is called by the Framework
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {


        }

        /// <summary>
        /// This method is called before AddViewInfo() method is called by the Framework
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
        }

        /// <summary>
        /// This method is called after AddViewInfo() method is called by the Framework
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {

        }

        /// <summary>
        /// This method is called after AddViewInfo() method is called by the Framework
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
        }

        /// <summary>
        /// This method is called when an error occurs during AddViewInfo() method is  called by the Framework
        /// </summary>
        /// <param name="htContextItems"> Reference to the ILBO Context Dictionary </param>
        /// <returns></returns>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {

        }

        /// <summary>
        /// This method is called when an error occurs during AddViewInfo() method is  called by the Framework
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
        }

        /// <summary>
        /// This method is called after the Context Details has been retrieved. The developer can use this method to update the ILBO Context Dictionary with required information
        /// </summary>
        /// <param name="htContextItems">Reference to the ILBO Context Dictionary </param>
        /// <returns></returns>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after the Context Details has been retrieved.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before GetControl() method is called by the Framework
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            // Null means the framework's own GetControl result stands.
            IControl control = null;
            try
            {

                return control;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before GetControl() method is called by the Framework
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            IControl control = null;
            try
            {
                return control;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after GetControl() method is called by the Framework
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            IControl control = null;
            try
            {
                return control;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after GetControl() method is called by the Framework
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            IControl control = null;
            try
            {
                return control;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs  during GetControl() method is  called by the Framework 
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            IControl control = null;
            try
            {
                return control;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs  during GetControl() method is  called by the Framework 
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            IControl control = null;
            try
            {
                return control;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before GetDataItem() method is called by the Framework
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Empty text is returned for every item; the ref arguments are left untouched.
                return "";
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// This method is called before GetDataItem() method is called by the Framework
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        ///   This method is called after GetDataItem() method is called by the Framework
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        ///   This method is called after GetDataItem() method is called by the Framework
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called when an error occurs during GetDataItem() method is  called by the Framework
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// This method is called when an error occurs during GetDataItem() method is  called by the Framework
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///  This method is called before GetDataItemInstances() method is called by the Framework
        /// </summary>
        ///
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Gives 1 as Int64, the same single instance that GetDataItemInstances reports.
                return Convert.ToInt64(1);

            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///  This method is called before GetDataItemInstances() method is called by the Framework
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return Convert.ToInt64(1);
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///   This method is called after GetDataItemInstances() method is called by the Framework
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///   This method is called after GetDataItemInstances() method is called by the Framework
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs during GetDataItemInstances() method is  called by the Framework
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return Convert.ToInt64(1);

            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs during GetDataItemInstances() method is  called by the Framework
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return Convert.ToInt64(1);
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before SetDataItem() method is called by the Framework
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before SetDataItem() method is called by the Framework
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///  This method is called after SetDataItem() method is called by the Framework
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///  This method is called after SetDataItem() method is called by the Framework
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs during SetDataItem() method is  called by the Framework
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs during SetDataItem() method is  called by the Framework
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before GetVariable() method is called by the Framework
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                // Null means no global variable is supplied here for sVariable.
                return null;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before GetVariable() method is called by the Framework
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///  This method is called before PerformTask() method is called by the Framework
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out value is set before the try so that the catch path, which returns false,
            // also leaves it assigned.
            sTargetURL = "";
            bool blnReturn = true;

            try
            {

                return blnReturn;

            }
            catch (System.Exception e)
            {

                // Unlike the other hooks, the PerformTask hooks record the error and return false
                // instead of rethrowing. The framework sees a failed step rather than an
                // exception.
                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                // False is the failure signal to the framework; no exception leaves this hook.
                return false;
            }
        }
        /// <summary>
        ///  PerformTask - This method is called before PerformTask() method is called by the Framework
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems) as the new method instead

            sTargetURL = "";
            bool blnReturn = true;

            try
            {

                return blnReturn;

            }
            catch (System.Exception e)
            {

                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                // Same rule as the Dictionary overload: record the message and return false, never
                // throw.
                return false;
            }
        }

        /// <summary>
        ///  PerformTask - This method is called after the ISMContext, ISManager and IMessage objects are initialized
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            bool blnReturn = true;

            try
            {
                return blnReturn;

            }
            catch (System.Exception e)
            {
                // Record the message and return false, so the task step fails without an exception
                // reaching the caller.
                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        ///  PerformTask - This method is called after the ISMContext, ISManager and IMessage objects are initialized
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) as the new method instead

            sTargetURL = "";
            bool blnReturn = true;

            try
            {
                return blnReturn;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        ///  PerformTask - This method is called before the ILBO Service is executed
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            bool blnReturn = true;

            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                // Record the message and return false, so the service step is reported as failed
                // to the framework.
                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        ///  PerformTask - This method is called before the ILBO Service is executed
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) as the new method instead
            sTargetURL = "";
            bool blnReturn = true;

            try
            {
                return blnReturn;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        ///   PerformTask - This method is called after execution of the ILBO
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
        {
            sTargetURL = "";
            bool blnReturn = true;

            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                // Record the message and return false; bServiceResult is left as the framework
                // passed it.
                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        ///   PerformTask - This method is called after execution of the ILBO
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult) as the new method instead
            sTargetURL = "";
            bool blnReturn = true;

            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask - This method called after the results of the previous three steps have been written into the ILBO Context Variable. If there are any patches which needs to be executed after 
        ///  the task, this method should be used
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
        {
            sTargetURL = "";
            bool blnReturn = true;

            try
            {

                return blnReturn;

            }
            catch (System.Exception e)
            {

                // Record the message and return false, so the end step fails without throwing.
                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// PerformTask - This method called after the results of the previous three steps have been written into the ILBO Context Variable. If there are any patches which needs to be executed after 
        ///  the task, this method should be used
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref  bool bServiceResult) as the new method instead
            sTargetURL = "";
            bool blnReturn = true;

            try
            {

                return blnReturn;

            }
            catch (System.Exception e)
            {

                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        ///  PerformTask - This method is called when an error occurs during PerformTask() method is called by the Framework
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            bool blnReturn = true;
            try
            {
                return blnReturn;
            }
            catch (System.Exception e)
            {


                // Even the error hook returns false on its own failure rather than throwing over
                // the exception it was handling.
                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        ///  PerformTask - This method is called when an error occurs during PerformTask() method is called by the Framework
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex) as the new method instead
            sTargetURL = "";
            bool blnReturn = true;
            try
            {
                return blnReturn;

            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : PerformTask(sControlID = \"" + sControlID + "\", " +
                          " sEventName = \"" + sEventName + "\", sEventDetails = \"" +
                          sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is called before UpdateScreenData() method is called by the Framework
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName,
            ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///  This method is called before UpdateScreenData() method is called by the Framework
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName,
            ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) as the new method instead

            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before the Tab is processed in UpdateScreenData() method
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName,
            ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before the Tab is processed in UpdateScreenData() method
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName,
            ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) as the new method instead

            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///  This method is called before the next tab needs to be processed in  UpdateScreenData() method
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName,
            ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///  This method is called before the next tab needs to be processed in  UpdateScreenData() method
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName,
            ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) as the new method instead

            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                        "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs during UpdateScreenData() method is called by the Framework 
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName,
             ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                       "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        ///  This method is called when an error occurs during UpdateScreenData() method is called by the Framework 
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName,
             ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex) as the new method instead
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                       "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }

        /// <summary>
        ///   This method is called before PreProcess1() method is called by the Framework
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // True lets the framework go on to PreProcess1 itself.
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  This method is called before PreProcess1() method is called by the Framework
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess1_Start(ref Dictionary<string,object> htContextItems) as the new method instead

            try
            {

                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  This method is called after PreProcess1() method is called by the Framework
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  This method is called after PreProcess1() method is called by the Framework
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess1_End(ref Dictionary<string,object> htContextItems) as the new method instead

            try
            {

                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called when an error occurs during PreProcess1() method is called by the Framework
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  This method is called when an error occurs during PreProcess1() method is called by the Framework
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex) as the new method instead
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before PreProcess2() method is called by the Framework
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception e)
            {

                FillMessageObject("rntvwropenalty : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before PreProcess2() method is called by the Framework
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess2_Start(ref Dictionary<string,object> htContextItems) as the new method instead
            try
            {
                return true;

            }
            catch (System.Exception e)
            {

                FillMessageObject("rntvwropenalty : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after PreProcess2() method is executed. 
        /// The Framework checks for the return value before executing the Service and the following steps
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // The framework checks this value before the service and the steps after it. True
                // keeps them running.
                return true;

            }
            catch (System.Exception e)
            {

                FillMessageObject("rntvwropenalty : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after PreProcess2() method is executed. 
        /// The Framework checks for the return value before executing the Service and the following steps
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems) as the new method instead
            try
            {
                return true;

            }
            catch (System.Exception e)
            {

                FillMessageObject("rntvwropenalty : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called after PreProcess2() method is called by the Framework
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called after PreProcess2() method is called by the Framework
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess2_End(ref Dictionary<string,object> htContextItems) as the new method instead
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs during PreProcess2() method is called by the Framework
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  This method is called when an error occurs during PreProcess2() method is called by the Framework
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex) as the new method instead
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before PreProcess3() method is called by the Framework
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        ///  This method is called before PreProcess3() method is called by the Framework
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess3_Start(ref Dictionary<string,object> htContextItems) as the new method instead
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }

        /// <summary>
        /// This method is called after PreProcess3() method is executed. 
        /// The Framework checks for the return value before executing the Service and the following steps
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception e)
            {

                FillMessageObject("rntvwropenalty : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after PreProcess3() method is executed. 
        /// The Framework checks for the return value before executing the Service and the following steps
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems) as the new method instead
            try
            {
                return true;

            }
            catch (System.Exception e)
            {

                FillMessageObject("rntvwropenalty : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called after PreProcess3() method is called by the Framework
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }

        /// <summary>
        /// This method is called after PreProcess3() method is called by the Framework
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess3_End(ref Dictionary<string,object> htContextItems) as the new method instead
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }

        /// <summary>
        /// This method is called when an error occurs during PreProcess3() method is called by the Framework
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);


            }
        }
        /// <summary>
        /// This method is called when an error occurs during PreProcess3() method is called by the Framework
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex) as the new method instead
            try
            {
                return true;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);


            }
        }

        /// <summary>
        /// This method is called before GetContextValue() method is called by the Framework
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Null means no override for sContextName.
            Object result = null;
            try
            {
                return result;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// This method is called before GetContextValue() method is called by the Framework
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use GetContextValue_Start(ref String sContextName, ref Dictionary<string,object> htContextItems) as the new method instead
            Object result = null;
            try
            {
                return result;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }

        /// <summary>
        /// This method is called after GetContextValue() method is called by the Framework
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            Object result = null;

            try
            {
                return result;

            }
            catch (System.Exception e)
            {

                FillMessageObject("rntvwropenalty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called after GetContextValue() method is called by the Framework
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use GetContextValue_End(ref String sContextName, ref Dictionary<string,object> htContextItems) as the new method instead
            Object result = null;

            try
            {
                return result;

            }
            catch (System.Exception e)
            {

                FillMessageObject("rntvwropenalty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs during GetContextValue() method is called by the Framework 
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            Object result = null;

            try
            {
                return result;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  This method is called when an error occurs during GetContextValue() method is called by the Framework 
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex) as the new method instead
            Object result = null;

            try
            {
                return result;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before SetContextValue() method is called by the Framework
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns without changing sContextName or sContextValue, so the framework stores
                // the value as given.
                return;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before SetContextValue() method is called by the Framework
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems) as the new method instead
            try
            {
                return;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called after SetContextValue() method is called by the Framework
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after SetContextValue() method is called by the Framework
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems) as the new method instead
            try
            {
                return;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs during SetContextValue() method is called by the Framework 
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        ///  This method is called when an error occurs during SetContextValue() method is called by the Framework 
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex) as the new method instead
            try
            {
                return;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : SetContextValue(sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before GetScreenData() method is called by the Framework
        /// </summary>
        public void GetScreenData_Start(ref String sTabName,
            ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns without touching the XML node, so the framework fills the screen data
                // unchanged.
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetScreenData(sTabName = \"" + sTabName + "\", " +
                             "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called before GetScreenData() method is called by the Framework
        /// </summary>
        public void GetScreenData_Start(ref String sTabName,
            ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) as the new method instead
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetScreenData(sTabName = \"" + sTabName + "\", " +
                             "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after GetScreenData() method is called by the Framework
        /// </summary>
        public void GetScreenData_End(ref String sTabName,
             ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetScreenData(sTabName = \"" + sTabName + "\", " +
                             "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///  This method is called after GetScreenData() method is called by the Framework
        /// </summary>
        public void GetScreenData_End(ref String sTabName,
             ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) as the new method instead
            try
            {
                return;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetScreenData(sTabName = \"" + sTabName + "\", " +
                             "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs during GetScreenData() method is called by the Framework 
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName,
             ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            {
                try
                {
                    return;
                }
                catch (System.Exception e)
                {


                    FillMessageObject("rntvwropenalty : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                    throw new System.Exception(e.Message, e);
                }
            }
        }


        /// <summary>
        /// This method is called when an error occurs during GetScreenData() method is called by the Framework 
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName,
             ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {//Deprecate this method once all the previous dynamic customizations are migrated to Extension methods. Use GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex) as the new method instead
            {
                try
                {
                    return;
                }
                catch (System.Exception e)
                {


                    FillMessageObject("rntvwropenalty : GetScreenData(sTabName = \"" + sTabName + "\", " +
                                 "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                    throw new System.Exception(e.Message, e);
                }
            }
        }

        /// <summary>
        /// This method is called before GetTaskData() method is called by the Framework
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName,
               ref XmlNode nodeScreenInfo)
        {
            try
            {
                // No task data is changed here.
                return;

            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = " +
                                "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// This method is called after GetTaskData() method is called by the Framework
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName,
             ref XmlNode nodeScreenInfo)
        {
            try
            {
                return;

            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = " +
                                "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }

        /// <summary>
        /// This method is called when an error occurs during GetTaskData() method is called by the Framework 
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName,
             ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                return;

            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = " +
                                "\"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);

            }
        }
        /// <summary>
        /// This method is called before GetDisplayURL() method is called by the Framework
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                // Empty text is the URL this hook gives for every tab.
                string sTargetURL = "";


                return sTargetURL;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method is called after GetDisplayURL() method is called by the Framework
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                string sTargetURL = "";
                return sTargetURL;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        ///This method is called when an error occurs during GetDisplayURL() method is called by the Framework 
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                string sTargetURL = "";
                return sTargetURL;
            }
            catch (System.Exception e)
            {


                FillMessageObject("rntvwropenalty : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called before ExecuteService() method is called by the Framework
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            // True lets the named service run.
            bool blnReturn = true;
            try
            {
                return blnReturn;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called after ExecuteService() method is called by the Framework
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            bool blnReturn = true;
            try
            {
                return blnReturn;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is called when an error occurs during ExecuteService() method is called by the Framework 
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            bool blnReturn = true;
            try
            {
                return blnReturn;

            }
            catch (System.Exception e)
            {
                FillMessageObject("rntvwropenalty : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region IILBO Utils
        /// <summary>
        /// This Method accepts the input parametrs from ILBO functions and writes ILBO error into LMessage Collection Error Message
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // The whole body is guarded, because this runs inside other hooks' catch blocks. A
            // failure here must never replace the exception that is being reported.
            try
            {
                //Placeholder to make entry in the Message Object
                ISessionManager objISManager = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);
                // Reads the session manager stored under "SessionManager" in the ASP.NET session.
                // This needs a current HttpContext with session state; without one, the lookup
                // throws and the catch below drops the message.
                IMessage IMsg = objISManager.GetMessageObject();
                // Adds the message to the session's message object with the error number, text and
                // method label, so the user sees it.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception )
            {

                // Eat the Exception Explicitly 
            }
        }
        #endregion IILBO Utils


        /// IF APPLICATIONCONTEXT EXTENSIONS ARE ALSO USED #Region VWRequestState Delegate Methods

        /// <summary>
        /// This method is called Before the Async method is called - BeginPerformTask()
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems)
        {
            // True lets the asynchronous task start.
            bool blnReturn = true;

            return blnReturn;

        }

        /// <summary>
        /// This method is called After the Async method is called - BeginPerformTask()
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems)
        {
            bool blnReturn = true;

            return blnReturn;

        }

        /// <summary>
        /// This method is called Before EndPerformTask(). Argument will contain the result of the call.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // True lets EndPerformTask handle the result in ar.
            bool blnReturn = true;

            return blnReturn;

        }
        
        /// <summary>
        /// This method is called after EndPerformTask() method. 
        /// Argument will contain the result of the call. Following the EndPerformTask() method it is necessary to use the ReceiveExtensions of the Framework to update the ILBO Output Context variable.
        /// </summary>
        /// 
        public bool EndPerformTask_End(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            bool blnReturn = true;

            return blnReturn; 

        }

        /// <summary>
        /// This method is called after the ISMContext, ISManager and IMessage objects are initialized
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            bool blnReturn = true;

            return blnReturn;


        }
        
        /// <summary>
        /// This method is called Before the ILBO Service is executed
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,
            VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            bool blnReturn = true;

            return blnReturn;

        }

        /// <summary>
        /// This method is called after execution of the ILBO
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            bool blnReturn = true;

            return blnReturn;

        }

        /// <summary>
        /// This method is called when an error occurs during EndPerformTask() method. 
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            // True on error lets the framework go on with its own async error handling.
            return true;

        }

        /// <summary>
        /// This method called after the results of the previous three steps have been written into the ILBO Context Variable. If there are any patches which needs to be executed after 
        ///  the task, this method should be used
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar,
           ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            bool blnReturn = true;

            return blnReturn;

        }

        /// <summary>
        /// This method is called when an error occurs in BeginPerformTask(). 
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
		/// This method is called before Begin ExecuteService.
	    /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // True lets the asynchronous service call begin.
            return true;
        }

        /// <summary>
        /// This method is called after End ExecuteService method. This method, this method is used to carry out custom methodology for
        /// updating the output context area with the results of the service execution.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// This method is called when error occurs in BeginExecuteService. 
		/// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// This method is called when error occurs in EndExecuteService
		/// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// This method is called after the end of the Service execution in the context of an Asyc Thread execution
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState,
            ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,ref bool bServiceResult)
        {
            bool blnReturn = true;

            return blnReturn;

        }
        #endregion
    }
}
