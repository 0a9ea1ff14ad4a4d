using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace snpaddvch_
{
    /// <summary>
    /// Screen extension that the framework calls at each stage of a step. Every hook accepts its
    /// input unchanged and returns a neutral default, so the screen behaves as if no extension were
    /// present. The Dictionary and Hashtable overloads of each hook are pairs, and a change to one
    /// should be made to its twin too.
    /// </summary>
    public class snpaddvchhlp : IILBO, IContext, IIlboCallOut
    {

        #region Methods For Executable Code

        
        #endregion
        #region IILBO Members
        /// <summary>
        /// This method returns a control object associated with the control id parameter.
        /// </summary>
        /// <param name="sControlID">The id of the control which has to be retrieved.</param>
        /// <returns>The control object.</returns>
        public IControl GetControl(string sControlID)
        {
            // The try block holds only the default return, so this catch runs only once real
            // lookup code is added here.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The report names the method and echoes its arguments, so the message list shows
                // which control id was asked for. Each method has its own ILBO code, and this one
                // is ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new exception keeps the original message and wraps the original as its inner
                // exception, so callers still see the root cause after the message has been
                // logged.
                throw new Exception(exx.Message, exx);
            }
        }//End of Method GetControl

        /// <summary>
        /// This method used to get DataItem value for the specified link, data-item name and instance
        /// </summary>
        /// <param name="sLinkID">Link ID or Table Name</param>
        /// <param name="sDataItemName">Column Name</param>
        /// <param name="nInstance">Instance Number</param>
        /// <returns>Returns the data item value</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string, not null, is the default value, so a caller can concatenate or
                // compare it without a null check.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of Method GetDataItem

        /// <summary>
        /// This method used to set screen data item value.
        /// </summary>
        /// <param name="sLinkID">Link ID or Table Nam</param>
        /// <param name="sDataItemName">Column Name</param>
        /// <param name="nInstance">Instance Number</param>
        /// <param name="sValue">DataItem value</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try block is empty, so the catch below can only run after code is added.
            try
            {
            }


            catch (Exception exx)
            {
                // sValue is written into the message text as it is, so whatever was being set
                // appears in the session's message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of Method SetDataItem

        /// <summary>
        ///  This method used to update the Screen data.
        /// </summary>
        /// <param name="sTabName">Name of the ILBO</param>
        /// <param name="nodeScreenInfo">XML Node</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // The report includes the whole node through OuterXml, so it depends on
                // nodeScreenInfo being a node and not null.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }//End of Method UpdateScreenData

        /// <summary>
        /// This method retrieves the property of a control with the parameters stored in the hashtable.
        /// </summary>
        /// <param name="sVariable">The global variable object name.</param>
        /// <returns>The value of the variable.</returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }//End of Method GetVariable

        /// <summary>
        /// This method used to perform task on events of screen controls.
        /// </summary>
        /// <param name="sControlID">Web control name</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Comma separated values</param>
        /// <param name="sTargetURL">Out parameter for screen redirection url</param>
        /// <returns></returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, including a throw. Setting it
            // before the try covers the catch path as well.
            sTargetURL = "";
            try
            {
                // Returning true lets the framework carry on with the task.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of Method PerformTask

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // One instance is reported for any link and data item, so callers that loop over
                // instances run their loop once.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of Method GetDataItemInstances

        /// <summary>
        /// The three pre-process hooks return true, which lets processing go on.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of Method PreProcess1

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of Method PreProcess2

        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of Method PreProcess3

        /// <summary>
        /// This method resets all the controls in a screen. Controls should be initialized to null or empty string in this method.
        /// </summary>
        public void ResetControls()
        {
            // Nothing is reset here, so the controls keep whatever state the framework gives them.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : " + "ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of Method ResetControls

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method gets the TaskData .
        /// </summary>
        /// <param name="sTabName">Name of the ILBO</param>
        /// <param name="sTaskName">Task Name</param>
        /// <param name="nodeScreenInfo">XML Node</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to retrieve the display URL which is used by the framework to navigate.
        /// </summary>
        /// <param name="sTabName">Name of the ILBO</param>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The value is ignored, so a later GetContextValue here does not return it.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is added to the string with +, so a null value shows as nothing in
                // the message.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);

            }
        }//End of Method SetContextValue

        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns null for every context name, as GetContextValue_Start
                // and GetContextValue_End do.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);

            }

        }//End of Method GetContextValue



        #endregion

        #region "  CallOut Methods in sequence of flow"

        #region "  Constructor  "
        /// <summary>
        /// Start of method Constructor.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of Constructor.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            // Constructor call-outs run no FillMessageObject, so a failure here is only rethrown
            // and never written to the message list.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The rethrow keeps the message and the inner exception.
                throw new Exception(exx.Message, exx);
            }
        }//End of method Constructor.

        /// <summary>
        /// This is the Hashtable twin of the Dictionary overload above and returns the same result.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }//End of method Constructor.

        /// <summary>
        /// Runs after the view information has been added during construction. It returns true, so
        /// construction continues.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }//End of method Constructor.

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }//End of method Constructor.

        /// <summary>
        /// Runs after controls are initialised during construction.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }//End of method Constructor.

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }//End of method Constructor.

        /// <summary>
        /// End of method Constructor.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method Constructor.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }

        }//End of method Constructor.

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }//End of method Constructor.

        #endregion "  Constructor  "

        #region "  InitializeControls  "
        /// <summary>
        /// Start of method InitializeControls.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of InitializeControls.</param>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            // Start, End and ErrHdlr for InitializeControls all report under ILBO0001 with the
            // same method text, so the message alone does not show which stage failed.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method InitializeControls.

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method InitializeControls.
                

        /// <summary>
        /// End of method InitializeControls.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method InitializeControls.</param>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method InitializeControls.

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method InitializeControls.


        /// <summary>
        /// ErrHdlr of method InitializeControls.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of InitializeControls.</param>

        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            // The caught exception is named exx1 because the parameter exx already holds the
            // exception being handled.
            try
            {
            }
            catch (Exception exx1)
            {
                // The report uses exx1, the failure inside this handler, and not the exx that was
                // passed in.
                FillMessageObject("snpaddvchhlp : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method InitializeControls.

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method InitializeControls.
        #endregion "  InitializeControls  "

        #region "  ResetControls  "
        /// <summary>
        /// Start of method ResetControls.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of ResetControls.</param>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method ResetControls.

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method ResetControls.
       

        /// <summary>
        /// End of method ResetControls.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method ResetControls.</param>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method ResetControls.

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method ResetControls.


        /// <summary>
        /// ErrHdlr of method ResetControls.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of ResetControls.</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method ResetControls.

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method ResetControls.
        #endregion "  ResetControls  "

        #region "  AddViewInfo  "
        /// <summary>
        /// Start of method AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of AddViewInfo.</param>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method AddViewInfo.

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method AddViewInfo.
       

        /// <summary>
        /// Start of method AddViewInfo. When call-outs are merged into librtask or ilboobjectnm, the call-out will be called after instantiating ISessionManager object and assigned the object to the   variable 'ISManager'
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // This hook is given ref access to the session manager and context, so code added here
            // could replace the objects the framework uses next. As written it leaves them as they
            // are.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method AddViewInfo.

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method AddViewInfo.
        
        /// <summary>
        /// End of method AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method AddViewInfo.</param>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }//End of method AddViewInfo.

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method AddViewInfo.


        /// <summary>
        /// ErrHdlr of method AddViewInfo.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of AddViewInfo.</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);

            }
        }//End of method AddViewInfo.

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method AddViewInfo.
        #endregion "  AddViewInfo  "

        #region "  GetControl  "
        /// <summary>
        /// Start of method GetControl.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetControl.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                // A null control from a Start hook is the neutral result.
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetControl.

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetControl.
       

        /// <summary>
        /// End of method GetControl.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method GetControl.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>

        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetControl.

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetControl.

        /// <summary>
        /// ErrHdlr of method GetControl.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetControl.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // The error handler returns null and does not rethrow the passed-in exx, so the
                // framework's own handling decides what happens next.
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetControl.

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetControl.
        #endregion "  GetControl  "

        #region "  GetDataItem  "
        /// <summary>
        /// Start of method GetDataItem.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetDataItem.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetDataItem.

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetDataItem.
       

        /// <summary>
        /// End of method GetDataItem.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method GetDataItem.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetDataItem.

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetDataItem.

        /// <summary>
        /// ErrHdlr of method GetDataItem.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetDataItem.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetDataItem.

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetDataItem.
        #endregion "  GetDataItem  "

        #region "  GetDataItemInstances  "
        /// <summary>
        /// Start of method GetDataItemInstances.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetDataItemInstances.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // Matches the instance count returned by GetDataItemInstances: one instance.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetDataItemInstances.

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetDataItemInstances.
       

        /// <summary>
        /// End of method GetDataItemInstances.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method GetDataItemInstances.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }            
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetDataItemInstances.

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetDataItemInstances.

        /// <summary>
        /// ErrHdlr of method GetDataItemInstances.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetDataItemInstances.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetDataItemInstances.

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetDataItemInstances.
        #endregion "  GetDataItemInstances  "

        #region "  SetDataItem  "
        /// <summary>
        /// Start of method SetDataItem.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of SetDataItem.</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method SetDataItem.

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method SetDataItem.
       

        /// <summary>
        /// End of method SetDataItem.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method SetDataItem.</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method SetDataItem.

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method SetDataItem.


        /// <summary>
        /// ErrHdlr of method SetDataItem.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of SetDataItem.</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method SetDataItem.

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method SetDataItem.
        #endregion "  SetDataItem  "

        #region "  GetVariable  "
        /// <summary>
        /// Start of method GetVariable.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetVariable.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetVariable.
       

        /// <summary>
        /// Start of method GetVariable.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method GetVariable.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>

        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetVariable.
        #endregion "  GetVariable  "

        #region "  PerformTask  "
        /// <summary>
        /// Start of method PerformTask.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PerformTask.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // The out value is set before the try, so the catch can return false with the URL
            // already assigned.
            sTargetURL = "";
            try
            {
                // An empty target URL with true means the task goes on without a redirect.
                return true;
            }
            catch (Exception exx)
            {
                // From here on, PerformTask call-outs report the failure and return false instead
                // of throwing. The doc comments say that false makes the Execution Engine raise
                // the exception.
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // False is the failure signal for the engine; the exception itself is not passed
                // on.
                return false;
            }
        }//End of method PerformTask.
       

        /// <summary>
        /// Start of method PerformTask.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method PerformTask.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//End of method PerformTask.
        

        /// <summary>
        /// Start of method PerformTask.When call-outs are merged into librtask or ilboobjectnm, the call-out will be called after instantiating IContext object and assigned the object to the variable 'ISMContext'.
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs once the context has been created, with ref access to the context, session
            // manager, message, launcher and data broker. None of them are changed.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//End of method PerformTask.

        /// <summary>
        /// Start of method PerformTask.When call-outs are merged into librtask or ilboobjectnm, the call-out will be called after instantiating IContext object and assigned the object to the variable 'ISMContext'.
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//End of method PerformTask.
        

        /// <summary>
        /// Start of method PerformTask.When call-outs are merged into librtask or ilboobjectnm, the call-out will be called before executing the service and after completing the Pre-processing
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Runs after pre-processing and before the service call. Returning true lets the
            // service call go ahead.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//End of method PerformTask.

        /// <summary>
        /// Start of method PerformTask.When call-outs are merged into librtask or ilboobjectnm, the call-out will be called before executing the service and after completing the Pre-processing
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//End of method PerformTask.
        

        /// <summary>
        /// Start of method PerformTask.When call-outs are merged into librtask or ilboobjectnm, the call-out will be called after executing the Web Service
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref, so code here could change the service outcome the
            // framework sees. It is left as it is.
            sTargetURL = "";
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//End of method PerformTask.

        /// <summary>
        /// Start of method PerformTask.When call-outs are merged into librtask or ilboobjectnm, the call-out will be called after executing the Web Service
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//End of method PerformTask.
        

        /// <summary>
        /// Start of method PerformTask.When call-outs are merged into librtask or ilboobjectnm, the call-out will be called when the ILBO is ending it's execution.
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Final PerformTask stage. It returns true and leaves the target URL empty.
            sTargetURL = "";
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//End of method PerformTask.

        /// <summary>
        /// Start of method PerformTask.When call-outs are merged into librtask or ilboobjectnm, the call-out will be called when the ILBO is ending it's execution.
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//End of method PerformTask.
        

        /// <summary>
        /// ErrHdlr of method PerformTask.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PerformTask.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            // This error handler returns true and leaves ex as it is.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }//End of method PerformTask.

        /// <summary>
        /// ErrHdlr of method PerformTask.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PerformTask.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                return false;
            }
        }//End of method PerformTask.
        #endregion "  PerformTask  "

        #region "  UpdateScreenData  "
        /// <summary>
        /// Start of method UpdateScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of UpdateScreenData.</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method UpdateScreenData.

        /// <summary>
        /// Start of method UpdateScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of UpdateScreenData.</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method UpdateScreenData.
        

        /// <summary>
        /// Start of method UpdateScreenData.Inside 'SelectCase' clause in 'Read' mode.Any call-out node written inside the 'SelectCase' clause with Event is 'Read' will be executed.
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            // Runs inside the Read branch of the framework's tab-name selection.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method UpdateScreenData.

        /// <summary>
        /// Start of method UpdateScreenData.Inside 'SelectCase' clause in 'Read' mode.Any call-out node written inside the 'SelectCase' clause with Event is 'Read' will be executed.
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to ILBO's(source) method in Hashtable object.</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method UpdateScreenData.
        

        /// <summary>
        /// End of method UpdateScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method UpdateScreenData.</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method UpdateScreenData.

        /// <summary>
        /// End of method UpdateScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method UpdateScreenData.</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method UpdateScreenData.
        

        /// <summary>
        /// ErrHdlr of method UpdateScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of UpdateScreenData.</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method UpdateScreenData.

        /// <summary>
        /// ErrHdlr of method UpdateScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of UpdateScreenData.</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method UpdateScreenData.
        #endregion "  UpdateScreenData  "

        #region "  PreProcess1  "
        /// <summary>
        /// Start of method PreProcess1.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess1.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess1.
        

        /// <summary>
        /// Start of method PreProcess1.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess1.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess1.
        

        /// <summary>
        /// End of method PreProcess1.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method PreProcess1.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>

        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess1.

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess1.

        /// <summary>
        /// ErrHdlr of method PreProcess1.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess1.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : PreProcess1()", "ILBO0011", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method PreProcess1.

        /// <summary>
        /// ErrHdlr of method PreProcess1.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess1.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : PreProcess1()", "ILBO0011", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method PreProcess1.
        #endregion "  PreProcess1  "

        #region "  PreProcess2  "
        /// <summary>
        /// Start of method PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess2.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess2.
       

        /// <summary>
        /// Start of method PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess2.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess2.
        

        /// <summary>
        /// This call-out should be called after execute service(i.e. after calling web service) and before End operation
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            // The catch here logs under the PreProcess1 text and ILBO0011, the same as
            // PreProcess1.
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess2.

        /// <summary>
        /// This call-out should be called after execute service(i.e. after calling web service) and before End operation
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess2.


        /// <summary>
        /// End of method PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method PreProcess2.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess2.

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess2.

        /// <summary>
        /// ErrHdlr of method PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess2.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method PreProcess2.

        /// <summary>
        /// ErrHdlr of method PreProcess2.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess2.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : PreProcess2()", "ILBO0012", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method PreProcess2.
        #endregion "  PreProcess2  "

        #region "  PreProcess3  "
        /// <summary>
        /// Start of method PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess3.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess3.
        

        /// <summary>
        /// Start of method PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess3.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess3.
        

        /// <summary>
        /// This call-out should be called after execute service(i.e. after calling web service) and before End operation
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess3.

        /// <summary>
        /// This call-out should be called after execute service(i.e. after calling web service) and before End operation
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess3.


        /// <summary>
        /// End of method PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method PreProcess3.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess3.

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method PreProcess3.

        /// <summary>
        /// ErrHdlr of method PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess3.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method PreProcess3.

        /// <summary>
        /// ErrHdlr of method PreProcess3.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of PreProcess3.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : PreProcess3()", "ILBO0013", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method PreProcess3.
        #endregion "  PreProcess3  "

        #region "  GetContextValue  "
        /// <summary>
        /// Start of method GetContextValue.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetContextValue.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // A null result from the Start hook is the neutral default.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetContextValue.
       

        /// <summary>
        /// Start of method GetContextValue.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetContextValue.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetContextValue.
        

        /// <summary>
        /// End of method GetContextValue.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method GetContextValue.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>

        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetContextValue.

        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetContextValue.

        /// <summary>
        /// ErrHdlr of method GetContextValue.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetContextValue.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetContextValue.

        /// <summary>
        /// ErrHdlr of method GetContextValue.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetContextValue.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetContextValue.
        #endregion "  GetContextValue  "

        #region "  SetContextValue  "
        /// <summary>
        /// Start of method SetContextValue.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of SetContextValue.</param>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method SetContextValue.
       

        /// <summary>
        /// Start of method SetContextValue.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of SetContextValue.</param>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method SetContextValue.
        

        /// <summary>
        /// End of method SetContextValue.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method SetContextValue.</param>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method SetContextValue.

        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method SetContextValue.

        /// <summary>
        /// ErrHdlr of method SetContextValue.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of SetContextValue.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method SetContextValue.

        /// <summary>
        /// ErrHdlr of method SetContextValue.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of SetContextValue.</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method SetContextValue.
        #endregion "  SetContextValue  "

        #region "  GetScreenData  "
        /// <summary>
        /// Start of method GetScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetScreenData.</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetScreenData.
        

        /// <summary>
        /// Start of method GetScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetScreenData.</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetScreenData.
        

        /// <summary>
        /// End of method GetScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method GetScreenData.</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetScreenData.

        /// <summary>
        /// End of method GetScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of the method GetScreenData.</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetScreenData.
        

        /// <summary>
        /// ErrHdlr of method GetScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetScreenData.</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetScreenData.

        /// <summary>
        /// ErrHdlr of method GetScreenData.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of GetScreenData.</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetScreenData.
        #endregion "  GetScreenData  "

        #region "  GetTaskData  "
        /// <summary>
        /// Start of method GetTaskData.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // GetTaskData call-outs take no context-items table, unlike most other stages.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetTaskData.
       

        /// <summary>
        /// End of method GetTaskData.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetTaskData.

        /// <summary>
        /// ErrHdlr of method GetTaskData.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetTaskData.
        #endregion "  GetTaskData  "

        #region "  GetDisplayURL  "
        /// <summary>
        /// Start of method GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // The empty display URL is returned as it is.
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetDisplayURL.
        

        /// <summary>
        /// End of method GetDisplayURL.
        /// </summary>

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method GetDisplayURL.

        /// <summary>
        /// ErrHdlr of method GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method GetDisplayURL.
        #endregion "  GetDisplayURL  "

        #region "  ExecuteService  "
        /// <summary>
        /// Start of method ExecuteService.
        /// </summary>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returning true lets the service run.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method ExecuteService.
        

        /// <summary>
        /// End of method ExecuteService.
        /// </summary>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("snpaddvchhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End of method ExecuteService.

        /// <summary>
        /// ErrHdlr of method ExecuteService.
        /// </summary>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx1)
            {
                FillMessageObject("snpaddvchhlp : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }//End of method ExecuteService.
        #endregion "  ExecuteService  "

        #region "  FillMessageObject  "
        /// <summary>
        /// This method is used to fill the Message object.
        /// </summary>
        /// <param name="sMethod">The method name.</param>
        /// <param name="sErrNumber">The error number.</param>
        /// <param name="sErrMessage">The error message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every error report in this class goes through here. Anything that fails in here is
            // swallowed by the catch below, so reporting can never throw on top of the error being
            // reported.
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;
                // This needs an active HTTP request whose session has the "SessionManager" entry.
                // Without one, the call throws and that exception is swallowed.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // The message is added with severity "5" and an empty fourth argument, and all
                // reports from this class share those values.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5"); 
            }
            catch (Exception)
            {
            }

        }//End of method FillMessageObject
        #endregion "  FillMessageObject  "

        #region "BeginPerformTask_Start"
        /// <summary>
        /// This call-out should be called when Begin Operation is starting.
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // The asynchronous Begin and End hooks have no try or catch and never report, so
            // anything added here must handle its own errors.
            return true;
        }//End of method BeginPerformTask_Start.
       

        #endregion "BeginPerformTask_Start"

        #region "BeginPerformTask_End"
        /// <summary>
        /// This call-out should be called when Begin Operation is ready to end.
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }//End of method BeginPerformTask_End.
        #endregion "BeginPerformTask_End"

        #region "EndPerformTask_Start"
        /// <summary>
        /// This call-out should be called when End Operation is starting.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }//End of method EndPerformTask_Start.
        #endregion "EndPerformTask_Start"

        #region "EndPerformTask_End"
        /// <summary>
        /// This call-out should be called when End Operation is ready to end.
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true without touching any of the ref objects, so the framework's values go
            // on unchanged.
            return true;
        }//End of method EndPerformTask_End.
        #endregion "EndPerformTask_End"

        #region "BeginPerformTask_After_Context"
        /// <summary>
        /// This call-out should be called after setting the values ISessionManager and IMessage into context variables using SetContextValue method
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }//End of method BeginPerformTask_After_Context.
        
        #endregion "BeginPerformTask_After_Context"

        #region "BeginPerformTask_Before_ExecuteService"
        /// <summary>
        /// This call-out should be called after instantiating web-service stub and setting the URL
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }//End of method BeginPerformTask_Before_ExecuteService.
        

        #endregion "BeginPerformTask_Before_ExecuteService"
        
        #region "EndPerformTask_After_ExecuteService"
        /// <summary>
        /// This call-out should be called after executing web-service asynchronously and before calling server method
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is left unchanged, so the outcome of the asynchronous service call
            // passes through as it is.
            return true;
        }//End of method EndPerformTask_After_ExecuteService.
        #endregion "EndPerformTask_After_ExecuteService"

        #region "EndPerformTask_ErrHdlr"
        /// <summary>
        /// ErrHdlr of method EndPerformTask_ErrHdlr.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of EndPerformTask_ErrHdlr.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }//End of method EndPerformTask_ErrHdlr.
        #endregion "EndPerformTask_ErrHdlr"

        #region "EndPerformTask_After_Context"
        /// <summary>
        /// This call-out should be called after getting saved values of ISessionManager and IMessage using GetContextValue method
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }//End of method EndPerformTask_After_Context.
        
        #endregion "EndPerformTask_After_Context"

        #region "BeginPerformTask_ErrHdlr"
        /// <summary>
        /// ErrHdlr of method BeginPerformTask_ErrHdlr.
        /// </summary>
        /// <param name="htContextItems">Hashtable object which contains the context items of BeginPerformTask_ErrHdlr.</param>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }//End of method BeginPerformTask_ErrHdlr.
        #endregion "BeginPerformTask_ErrHdlr"

        #region "BeginExecuteService_Start"
        /// <summary>
        /// This call-out should be called before executing the service
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }//End of method BeginExecuteService_Start.
        #endregion "BeginExecuteService_Start"

        #region "EndExecuteService_End"
        /// <summary>
        /// The call-out should be called after the web-service finishes the execution.
        /// </summary>
        public bool EndExecuteService_End( ref IAsyncResult ar)
        {
            // ar is taken by ref but is not replaced.
            return true;
        }//End of method EndExecuteService_End.

        

        #endregion "EndExecuteService_End"

        #region "BeginExecuteService_ErrHdlr"
        /// <summary>
        /// ErrHdlr of method BeginExecuteService_ErrHdlr.
        /// </summary>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }//End of method BeginExecuteService_ErrHdlr.
        #endregion "BeginExecuteService_ErrHdlr"

        #region "EndExecuteService_ErrHdlr"
        /// <summary>
        /// ErrHdlr of method EndExecuteService_ErrHdlr.
        /// </summary>
        /// <returns>If return value is false then Execution Engine will throw exception and to be handled in the exception handling block.</returns>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }//End of method EndExecuteService_ErrHdlr.
        #endregion "EndExecuteService_ErrHdlr"

        #region "BeginPerformTask_After_ExecuteService"
        /// <summary>
        /// The call-out should be called after the web-service finishes the execution.
        /// </summary>
        /// <param name="htContextItems">Pass the values from call-out to inside ILBO's(source) method in Hashtable object.</param>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }//End of method BeginPerformTask_After_ExecuteService.
        #endregion "BeginPerformTask_After_ExecuteService"

        #endregion
    }//End of class snpaddvchhlp
}//End of namespace snpaddvch_
