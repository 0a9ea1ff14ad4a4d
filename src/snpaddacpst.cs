/*
 * Implements the screen-object, context and callout interfaces for one screen. Its members hand
 * back fixed defaults: null controls, variables and context values; empty strings for data items
 * and URLs; one instance per data item; and true from every bool-returning member. Most hook
 * groups come as overload pairs, one taking a Dictionary<string, object> and one a Hashtable of
 * context items, and the two halves of each pair behave the same. Most members put their body in a
 * try whose catch reports the method and its arguments through FillMessageObject and then
 * rethrows. FillMessageObject posts that report to the message object held in the ASP.NET session
 * under "SessionManager". The class keeps no fields, so calls can arrive in any order without
 * affecting one another.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

using System.Web;

namespace snpaddvch_
{
    /// <summary>
    /// No instance state exists here; the only outside data any member touches is the session entry
    /// read by FillMessageObject. Paired overloads differ only in the collection type of the
    /// context items. Logic added to one half of a pair has to be repeated in its twin, or callers
    /// that pass the other collection type will keep getting the current default.
    /// </summary>
    public class snpaddacpst : IILBO,IContext, IIlboCallOut
    {

        #region getControl

        /// <summary>
        /// Method to get the control object against the Control ID. Returns ‘null’ if the control is not found.
        /// </summary>
        /// <param name="sControlID"> Control ID</param>
        /// <returns>Control object</returns>
        public IControl GetControl(string sControlID)
        { 
            // The same try/catch shape repeats through the class: work goes in the try, and any
            // exception it raises is reported once and then rethrown, so both the session message
            // store and the caller learn of the failure.
            try
            {
                // Every control ID, including null or empty, yields null, so callers must treat
                // the result exactly as they would an ID that matches nothing on the screen.
                return null;
            }
            catch (System.Exception e)
            {
                // Reports under code ILBO0004 with the requested ID quoted inside the method text;
                // a null ID concatenates as empty text, so building this report cannot itself
                // throw on a null argument.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping in a plain System.Exception keeps the message text and puts the
                // original in InnerException, but changes the exception type, so an upstream
                // handler that catches a specific type such as XmlException will not match and
                // must inspect InnerException instead.
                throw new System.Exception(e.Message, e);
            }

        }
        #endregion

        #region GetDataItem

        /// <summary>
        /// Method to get the value of the Data Item. 
        /// If the DataItem returns multiple instances nInstance.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Index of Instance</param>
        /// <returns>Data Item value</returns> 
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Every link, item name and instance index yields an empty string, so a caller
                // cannot tell an item that was never set from one that holds empty text.
                return "";
            }
            catch (System.Exception e)
            {
                // The two names are quoted and the long instance index is not; for link L1, item
                // code and instance 2 the method text reads sLinkID = "L1", sDataItemName =
                // "code", nInstance = 2 inside the parentheses.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                // The original exception, with its stack trace, stays reachable through
                // InnerException of the rethrown one.
                throw new System.Exception(e.Message, e);
            }
            
        }

        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// Method to get the multiple instances of the Data Item.
        /// </summary>
        /// <param name="sLinkID"> Link ID</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <returns>Number of instances</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for any link and item, so a caller that loops over
                // the count makes a single pass and, through GetDataItem, reads an empty string on
                // it.
                return 1;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0006, the same code the GetDataItemInstances hooks further
                // down use, so entries from the method and its hooks share one number.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                // Because the rethrown exception is always a plain System.Exception, upstream code
                // has to unwrap InnerException to tell, for example, an InvalidCastException from
                // any other failure.
                throw new System.Exception(e.Message, e);
            }

        }

        #endregion

        #region SetDataItem
       
        /// <summary>
        /// Method to set the value to the Data Item.
        /// </summary>
        /// <param name="sLinkID">Link ID</param>
        /// <param name="sDataItemName">Name of the Data Item</param>
        /// <param name="nInstance">Index of Instance</param>
        /// <param name="sValue">Value of the Data Item</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The try block is empty, so the value is discarded: a later GetDataItem for the same
            // link, item and instance still returns an empty string.
            try
            {
            }
            catch (System.Exception e)
            {
                // sValue is quoted in full in the report, so a long value produces an equally long
                // message entry; the instance index sits between the item name and the value.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }
                
        #endregion

         #region UpdateScreenData

        /// <summary>
        /// Method to add the data to XML.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Current Datablock XML</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is read from or written to nodeScreenInfo, so the data block the caller
            // passes in comes back exactly as it went in, whatever the tab name.
            try
            {
            }
            catch (System.Exception e)
            {
                // The report embeds the node's entire OuterXml, so the size of the message entry
                // grows with the size of the data block being updated.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                // Rethrowing after the report means the caller's own handling still runs; only the
                // exception type changes, to System.Exception.
                throw new System.Exception(e.Message, e);
            }

           //end try             
        } 
        // end UpdateScreenData
        #endregion

        #region GetVariable

        /// <summary>
        /// Method to get the global variables and context settings.
        /// </summary>
        /// <param name="sVariable"> Global Variable Name</param>
        /// <returns>Object of IGlobalVariable which revolves the datatypes and value of variable</returns>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
             try
             {
                 // Null comes back for every variable name, so a caller expecting an
                 // IGlobalVariable must check for null before reading its data type or value.
                 return null;
             }
             catch (System.Exception e)
             {
                // Reports under ILBO0008, the code shared with both ref overloads of GetVariable
                // further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
             }                                                 
        }
         
         #endregion

        #region PerformTask

         /// <summary>
        /// Method to perform the user actions 
        /// </summary>
        /// <param name="sControlID">Control ID on which the action is performed</param>
        /// <param name="sEventName">Event name like (onClick/onPropertyChange)</param>
        /// <param name="sEventDetails">Row information on which the event is performed e.g. When you click on particular row. Contains the relevant information </param>
        /// <param name="sTargetURL">Returns the URL to navigate</param>
        /// <returns> True/False</returns>

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method leaves by any path, so the empty
            // target URL is set ahead of the try; callers therefore receive an empty string in
            // every case.
            sTargetURL = "";
            try
            {
                // Every control, event name and event-details string is reported as handled with
                // true, and nothing in sTargetURL changes from the empty value set above.
                return true;
            }
            catch (System.Exception e)
            {
                // sEventDetails is included verbatim, so the whole row description passed with the
                // event appears in the message entry next to the control ID and event name.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // This method rethrows, whereas the PerformTask hooks below return false from
                // their catch blocks, so failures surface differently depending on which member
                // raised them.
                throw new System.Exception(e.Message, e);
            }

        }
        #endregion 
      
        #region preprocess1
        /// <summary>
        /// This method is used to perform the pre-process as part of page load.
        /// </summary>
        /// <returns>Returns true or false</returns>
        public bool PreProcess1()
        {
            try
            {
                // Page-load pre-processing has no steps, and true is returned unconditionally.
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0011, the code the PreProcess1 start, end and error hooks also
                // use.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            } //end try
        }
        #endregion preprocess1

        #region preprocess2
        /// <summary>
        /// This method is used to perform the pre-process as part of the posback.
        /// </summary>
        /// <returns>Returns true or false</returns>
        public bool PreProcess2()
        {
            try
            {
                // Postback pre-processing likewise has no steps and returns true every time.
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0012, shared with the PreProcess2 start, end and error hooks.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            } //end try
        }
        #endregion preprocess2

        #region preprocess3
        /// <summary>
        /// This method is used to perform the pre-process before destroying the app object.
        /// </summary>
        /// <returns>Returns true or false</returns>
        public bool PreProcess3()
        {
            try
            {
                // The pre-processing before the app object is torn down does nothing and returns
                // true.
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0013, the code the PreProcess3 start, end and error hooks use
                // as well.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            } //end try
        }
         
        #endregion preprocess3

        #region ResetControls
        
        /// <summary>
        /// Method to clear the value of controls on LBO.
        /// </summary>
        public void ResetControls()
        {
            // The try is empty, so no control value is cleared; any clearing logic placed here
            // would report failures under ILBO0002, matching the ResetControls hooks.
            try
            {
            }
            catch (System.Exception e)
            {
                // The method text carries no arguments because ResetControls takes none; only the
                // code and the exception message tell entries apart.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }                              
        }
        #endregion

        #region GetContextValue

        /// <summary>
        /// Method to get the Context Value based on Context Variable Name.
        /// </summary>
        /// <param name="sContextName">Context Variable Name</param>
        /// <returns>Value of the context</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns null for any context name, as the GetContextValue hooks below do.
                return null;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0014 with the requested context name quoted, matching the
                // entries the GetContextValue hooks produce.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            } //end try
        }

         #endregion

        #region SetContextValue

        /// <summary>
        /// Method to set the Context Value.
        /// </summary>
        /// <param name="sContextName"> Context Name</param>
        /// <param name="sContextValue">Value of the Context</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The try is empty, so the value is not stored anywhere; a following GetContextValue
            // for the same name still returns null.
            try
            {
            }
            catch (System.Exception e)
            {
                // sContextValue is concatenated without quotes, which calls its ToString; a null
                // value contributes empty text, so the report cannot fail on a null value.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
            
        }//end function
         #endregion

        #region GetScreenData

        /// <summary>
        /// Method to return the XML containing the Screen/Display Area Data.
        /// </summary>
        /// <param name="sTabName">Tab Name. This value will be set by the code</param>
        /// <param name="nodeScreenInfo">XmlNode Output Param.
        /// <para>
        /// The XmlNode contains the entire Working Data mentioned in LBO8.2
        /// </para>
        /// </param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Nothing is appended to nodeScreenInfo, so the caller receives its node unchanged
            // with no screen data added, whichever tab is named.
            try
            {
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0016 and embeds the node's full OuterXml alongside the tab
                // name.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }

        } //end function              
        #endregion 

        #region GetTaskData

        /// <summary>
        /// This function will be called in lazy loading case. The output xml contains the Screen/Display Area Data
        /// </summary>
        /// <param name="sTabName">Tab Name. This value will be  set by the code</param>
        /// <param name="sTaskName">Task Name. This value will be set by the code</param>
        /// <param name="nodeScreenInfo">XmlNode Output Param. 
        /// <para>
        ///The XmlNode contains the entire Working Data mentioned in LBO8.2"</para></param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Neither the tab name nor the task name selects any work; nodeScreenInfo is left
            // untouched for every combination of the two.
            try
            {
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0017 with both names and the node's OuterXml, in that order.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        } 
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// Method to get the URL to the iFrame corresponding to the Tab
        /// </summary>
        /// <param name="sTabName">Tab Name. The value will be set by the code.</param>
        /// <returns>Returns the URl of the tab</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string is returned for every tab name, so callers receive no URL to
                // load for any tab.
                return "";
            }
            catch (System.Exception e)
            {                
                // Reports under ILBO0018, shared with the three GetDisplayURL hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        } //end function
        #endregion GetDisplayURL

        #region Constructor hooks

        /// <summary>
        /// Returns true for any context items and leaves the ref collection as passed; because it
        /// arrives by ref, a hook could replace the caller's collection outright, and this one does
        /// not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Unlike the other hook groups, the constructor hooks rethrow without calling
                // FillMessageObject, so a failure here leaves no entry in the session message
                // store.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same true result and the same bare
        /// rethrow.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // No report is written before this rethrow either; only the wrapped exception
                // carries the failure upward.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Bare rethrow, like the other constructor hooks: no message entry is made.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true without reading or changing the context items.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Bare rethrow with no report, as in the other constructor hooks.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and hands the context items back unchanged.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Bare rethrow; the exception reaches the caller with the original in
                // InnerException and no message entry.
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region InitializeControls hooks

        /// <summary>
        /// The try is empty, so the hook does nothing with the context items; the catch shows how
        /// added code would be reported.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Start, end and error hooks in this group all report the same text and code,
                // ILBO0001, so an entry does not tell which of the three hooks failed.
                FillMessageObject("snpaddacpst : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; the ref collection is neither read nor replaced.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Same report as the start hook: the method text names InitializeControls without
                // the hook's own name.
                FillMessageObject("snpaddacpst : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The exception passed in by ref is neither read nor replaced, so the caller's exception
        /// object comes back exactly as it was sent.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // A failure inside this error hook would be reported under ILBO0001 and rethrown
                // as a new System.Exception, separate from the exx argument.
                FillMessageObject("snpaddacpst : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above; exx is likewise left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : InitializeControls()", "ILBO0001", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region ResetControls hooks

        /// <summary>
        /// The try is empty, so nothing is cleared here either; the context items are left
        /// unchanged.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0002, the code the ResetControls interface method uses, so
                // entries from the method and its hooks share a number.
                FillMessageObject("snpaddacpst : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the context items.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Same text and code as the start hook, so the entry does not name which hook
                // failed.
                FillMessageObject("snpaddacpst : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves both the context items and the ref exception as the caller passed them.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Any exception added code raised here would be reported and rethrown, not merged
                // into exx.
                FillMessageObject("snpaddacpst : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : ResetControls()", "ILBO0002", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region AddViewInfo hooks

        /// <summary>
        /// The try is empty; the context items are neither read nor changed.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // All AddViewInfo hooks report under ILBO0003 with the same method text and no
                // arguments.
                FillMessageObject("snpaddacpst : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref but reassigns neither, so the caller's
        /// references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // The ref session manager and context are not included in the report, only the
                // method text and the exception message.
                FillMessageObject("snpaddacpst : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Like the after-context hook, it leaves every ref argument as passed.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Same ILBO0003 report as the other hooks in this group.
                FillMessageObject("snpaddacpst : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The exception passed in by ref is neither read nor replaced, and the session manager and
        /// context stay as given.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // A failure inside this error hook produces a new wrapped exception, separate from
                // exx.
                FillMessageObject("snpaddacpst : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : AddViewInfo()", "ILBO0003", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetControl hooks

        /// <summary>
        /// Returns null for any ID and leaves sControlID as passed, so the ID the caller holds is
        /// not rewritten.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0004 like the GetControl interface method, with the requested
                // ID quoted.
                FillMessageObject("snpaddacpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns null for every ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // Same report text and code as the start hook.
                FillMessageObject("snpaddacpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null and leaves exx untouched, so the caller's exception is neither handled nor
        /// replaced here.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // A failure inside this error hook is reported under ILBO0004 and rethrown as a
                // new exception.
                FillMessageObject("snpaddacpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetDataItem hooks

        /// <summary>
        /// Returns an empty string and leaves the link ID, item name and instance index as passed
        /// by ref, so the caller's arguments come back unaltered.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0005 with the same argument layout as the GetDataItem
                // interface method.
                FillMessageObject("snpaddacpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string; none of the ref arguments are reassigned.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // Same report text and code as the start hook.
                FillMessageObject("snpaddacpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // A failure here is reported under ILBO0005 and rethrown as a new exception rather
                // than stored in exx.
                FillMessageObject("snpaddacpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetDataItemInstances hooks

        /// <summary>
        /// Returns one instance for any link and item, matching GetDataItemInstances, and leaves
        /// both names unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0006 with both names quoted.
                FillMessageObject("snpaddacpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns 1, so a caller using either hook's result still sees a single instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                // Same report as the start hook.
                FillMessageObject("snpaddacpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 and leaves the ref exception untouched.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                // A failure inside this error hook is reported and rethrown as a new exception.
                FillMessageObject("snpaddacpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region SetDataItem hooks

        /// <summary>
        /// The try is empty, so the value, name, link and instance all come back unchanged through
        /// their ref parameters and nothing is stored.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0007 with the full value quoted, like the SetDataItem
                // interface method.
                FillMessageObject("snpaddacpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; the ref arguments are neither read nor reassigned.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Same report as the start hook, including the full value.
                FillMessageObject("snpaddacpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the ref exception and every data argument as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // A failure here is reported under ILBO0007 and rethrown as a new exception,
                // independent of ex.
                FillMessageObject("snpaddacpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetVariable hooks

        /// <summary>
        /// Shares the GetVariable name with the interface method but takes the name and context
        /// items by ref, so overload resolution picks it only when both ref arguments are supplied;
        /// it returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0008, the same code as the interface method.
                FillMessageObject("snpaddacpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region PerformTask hooks

        /// <summary>
        /// sTargetURL is assigned before the try because the catch also returns, and an out
        /// parameter must be set on every path out of the method.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                // True is returned for every control and event, and the target URL stays empty.
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and then returns false instead of rethrowing, so a
                // failure in these hooks reaches the caller only as a false result plus the
                // message entry.
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above, with the same early URL assignment and
        /// false-on-failure catch.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref
        /// but reassigns none of them, so the caller's references come back unchanged; true is
        /// returned for every event.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Same ILBO0009 report and false result as the start hook; none of the ref service
                // objects are used in reporting.
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true for every event and leaves all six ref service arguments unchanged.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Returns false after reporting.
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref and left as the caller set it, so the service outcome is
        /// neither overridden nor inspected here; the hook returns true either way.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports and returns false.
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Like the after-service hook, it takes bServiceResult by ref, leaves it unchanged and
        /// returns true regardless of its value.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0009 and returns false.
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// The exception passed in by ref is neither read nor replaced, so the caller's exception
        /// object is unchanged after the call; true is returned regardless.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // A failure inside this error hook is reported and turned into a false result
                // rather than a new exception.
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        #endregion

        #region UpdateScreenData hooks

        /// <summary>
        /// Reads neither the tab name nor the node, and leaves both ref arguments and the context
        /// items as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0010 with the node's full OuterXml, like the UpdateScreenData
                // interface method.
                FillMessageObject("snpaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Like the start and end hooks, it leaves the tab name, node and context items exactly as
        /// they were.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Same ILBO0010 report as the other hooks in this group.
                FillMessageObject("snpaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; the node is not modified.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Same report text and code as the start hook.
                FillMessageObject("snpaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the ref exception, tab name and node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // A failure here is reported and rethrown as a new exception, separate from ex.
                FillMessageObject("snpaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region PreProcess hooks

        /// <summary>
        /// Returns true without touching the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0011 like the PreProcess1 interface method.
                FillMessageObject("snpaddacpst : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Same report as the start hook.
                FillMessageObject("snpaddacpst : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // A failure inside this error hook is reported and rethrown as a new exception.
                FillMessageObject("snpaddacpst : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any context items.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0012 like the PreProcess2 interface method.
                FillMessageObject("snpaddacpst : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports and rethrows in the same wrapped form as the other pre-process hooks.
                FillMessageObject("snpaddacpst : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Same ILBO0012 report as the start hook.
                FillMessageObject("snpaddacpst : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // A failure here is reported and rethrown as a new exception.
                FillMessageObject("snpaddacpst : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess2()", "ILBO0012", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any context items.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0013 like the PreProcess3 interface method.
                FillMessageObject("snpaddacpst : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Reports and rethrows in wrapped form.
                FillMessageObject("snpaddacpst : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess1()", "ILBO0011", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Same ILBO0013 report as the start hook.
                FillMessageObject("snpaddacpst : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // A failure here is reported and rethrown as a new exception.
                FillMessageObject("snpaddacpst : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : PreProcess3()", "ILBO0013", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetContextValue hooks

        /// <summary>
        /// Returns null for any context name and leaves the ref name unchanged.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0014 with the context name quoted.
                FillMessageObject("snpaddacpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // Same report as the start hook.
                FillMessageObject("snpaddacpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null and leaves the ref exception untouched.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                // A failure here is reported and rethrown as a new exception.
                FillMessageObject("snpaddacpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region SetContextValue hooks

        /// <summary>
        /// The try is empty, so neither the name nor the value passed by ref is changed and nothing
        /// is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // A null sContextValue concatenates as empty text, so this report cannot fail on
                // the value itself; reported under ILBO0015.
                FillMessageObject("snpaddacpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the name, value or context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Same ILBO0015 report as the start hook.
                FillMessageObject("snpaddacpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the ref exception and both context arguments unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // A failure here is reported and rethrown as a new exception.
                FillMessageObject("snpaddacpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetScreenData hooks

        /// <summary>
        /// Adds nothing to nodeScreenInfo and leaves the tab name as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0016 with the node's full OuterXml.
                FillMessageObject("snpaddacpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Same report as the start hook.
                FillMessageObject("snpaddacpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the ref exception, tab name and node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // A failure here is reported and rethrown as a new exception.
                FillMessageObject("snpaddacpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the overload above.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                FillMessageObject("snpaddacpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetTaskData hooks

        /// <summary>
        /// Unlike most hook groups, the GetTaskData hooks have a single version with no
        /// context-items parameter; this one leaves both names and the node unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0017 with both names and the node's OuterXml.
                FillMessageObject("snpaddacpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with its ref arguments.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // Same report as the start hook.
                FillMessageObject("snpaddacpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the ref exception as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (System.Exception e)
            {
                // A failure here is reported and rethrown as a new exception.
                FillMessageObject("snpaddacpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region GetDisplayURL hooks

        /// <summary>
        /// Single-version hook like the GetTaskData ones; returns an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // Reports under ILBO0018.
                FillMessageObject("snpaddacpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // Same report as the start hook.
                FillMessageObject("snpaddacpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the ref exception untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception e)
            {
                // A failure here is reported and rethrown as a new exception.
                FillMessageObject("snpaddacpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region ExecuteService hooks

        /// <summary>
        /// Returns true for any service name and leaves the ref name unchanged, so the caller keeps
        /// the name it passed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // ILBO0019 appears only in the three ExecuteService hooks, so an entry with this
                // code comes from one of them.
                FillMessageObject("snpaddacpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // Same report as the start hook.
                FillMessageObject("snpaddacpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception e)
            {
                // A failure here is reported and rethrown as a new exception.
                FillMessageObject("snpaddacpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new System.Exception(e.Message, e);
            }
        }

        #endregion

        #region FillMessageObject

        /// <summary>
        /// Method to fill the Messages into the corresponding message xml.
        /// </summary>
        /// <param name="sMethod">Method name</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {           
            // The catch below discards every exception, so a missing HttpContext, a missing
            // session or a session entry of the wrong type results in no message and no error;
            // callers can invoke this from their own catch blocks and still reach their rethrow.
            try
            {
                // HttpContext.Current is null outside a request, and a missing "SessionManager"
                // entry comes back as null, which makes the next line throw; a value that is not
                // an ISessionManager makes this cast throw. All of these end in the empty catch.
                ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on every call rather than cached, so each entry
                // goes to the session that is current when the call is made.
                IMessage ISMessage = objSessionManager.GetMessageObject();
                //int priority_MSG = 5 values 1-High, 2-AboveNormal, 3-Nomal, 4-BelowNormal, 5-low;             
                ISMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception) { }                                                          
        }//END METHOD

        #endregion FillMessageObject

        #region Extension Methods

        /*
           ISystemMessageHandler Interface Member functions from 1 to 7 are part of ILBO. They will be invoked byRflow or Portal
           Framework before or after calling the actual methods.
        */

        #region 1. BeginPerformTask_Start
        /// <summary>
        /// This method is called by the Framework before the Actual method - BeginPerformTask is called.
        /// Does not use LBO Cache
        /// </summary>
        /// <param name="cb">AsyncCallback type object to call back when code execution complete</param>
        /// <param name="reqState">The VWRequestState : which is part of State Project (Ramco.VW.RT.State)</param>      
        /// <param name="htContextItems"> The Hashtable having the Static/LBO Context Information</param>
        /// <returns>True : Frame work will publish Errors/Info in Hashtable
        /// False : Framework will not publish Errors/Info in Hashtable</returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, 
            VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            //return true/false
            return true;
        }

        /// <summary>
        /// None of these extension methods has a try/catch, so any exception from code added to
        /// them propagates directly, with no FillMessageObject report.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb,
            VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context items unchanged.
            return true;
        }

        /// <summary>
        /// The async result is not read; true comes back for any value, including null.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// All six ref arguments and bServiceResult are left as passed; the result is true
        /// regardless of the service outcome.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            // Returns true.
            return true;
        }

        #endregion 

        #region 2. BeginPerformTask_After_Context
        /// <summary>
        /// This method is called by the Framework After the Actual method - BeginPerformTask is called.
        /// </summary>
        /// <param name="cb">AsyncCallback type object to call back when code execution complete</param>
        /// <param name="reqState">The VWRequestState : which is part of State Project (Ramco.VW.RT.State)</param> 
        /// <param name="htContextItems"> The Hashtable having the Static/LBO Context Information</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext type object</param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager type object</param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage type object</param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher type object</param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker type object</param>
        /// <returns>True : Frame work will publish Errors/Info in Hashtable
        /// False : Framework will not publish Errors/Info in Hashtable</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, 
            VWRequestState reqState, ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            //return true/false
            return true;
        }

        #endregion 

        #region 3. BeginPerformTask_Before_ExecuteService
        /// <summary>
        /// This method is called by the Framework Before the Actual method - BeginPerformTask is called.
        /// </summary>
        /// <param name="cb">AsyncCallback type object to call back when code execution complete</param>
        /// <param name="reqState">The VWRequestState : which is part of State Project (Ramco.VW.RT.State)</param> 
        /// <param name="htContextItems"> The Hashtable having the Static/LBO Context Information</param>
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext type object</param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager type object</param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage type object</param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher type object</param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker type object</param>
        /// <returns>True : Frame work will publish Errors/Info in Hashtable
        /// False : Framework will not publish Errors/Info in Hashtable</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, 
            VWRequestState reqState, ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            //return true/false
            return true;
        }

        /// <summary>
        /// Like its synchronous counterpart, it leaves bServiceResult and the service objects
        /// unchanged and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb,
            VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            // Returns true.
            return true;
        }
        #endregion 

        #region 4. EndPerformTask_After_ExecuteService
        /// <summary>
        /// This method is called by the Framework Before the Actual method - EndPerformTask is called.
        /// Does not use LBO Cache
        /// </summary>
        /// <param name="ar">IAsyncResult contains the result of BeginPerformTask</param>
        /// <param name="htContextItems"> The Hashtable having the Static/LBO Context Information</param>      
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext type object</param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager type object</param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage type object</param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher type object</param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker type object</param>
        /// <returns>True : Frame work will publish Errors/Info in Hashtable
        /// False : Framework will not publish Errors/Info in Hashtable</returns>
        /// <param name="bServiceResult">True if the Service excecution is success, False if the service execution fails
        /// Value is setthe by the LBO Execution engine</param>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, 
            ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            //note : bServiceResult is a output param which will be set wrt the Actual service result
            //return true/false
            return true;
        }

        /// <summary>
        /// Leaves the ref exception and the context items as passed and reports nothing; the result
        /// is true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            // Returns true.
            return true;
        }

        #endregion 

        #region 5. EndPerformTask_After_Context
        /// <summary>
        /// This method is called by the Framework After the Actual method - EndPerformTask is called.
        /// Does not use LBO Cache
        /// </summary>
        /// <param name="ar">IAsyncResult contains the result of BeginPerformTask</param>
        /// <param name="htContextItems"> The Hashtable having the Static/LBO Context Information</param> 
        /// <param name="ISMContext">Ramco.VW.RT.Web.Core.IContext type object</param>
        /// <param name="ISManager">Ramco.VW.RT.Web.Core.ISessionManager type object</param>
        /// <param name="IMsg">Ramco.VW.RT.Web.Core.IMessage type object</param>
        /// <param name="IHandler">Ramco.VW.RT.Web.Core.IScreenObjectLauncher type object</param>
        /// <param name="IDBroker">Ramco.VW.RT.Web.Core.IDataBroker type object</param>
        /// <returns>True : Frame work will publish Errors/Info in Hashtable
        /// False : Framework will not publish Errors/Info in Hashtable</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            // Returns true without reading the async result or any of the ref service objects.
            return true;
        }

        #endregion

        #region 6. The following subroutines are called by Framework(*_ErrHdlr) if any exception occurs inside each corresponding functions as mentioned below,

        /// <summary>
        /// This Sub procedure is automatically called by the Framework when you write your code inside the "catch"
        /// portion of BeginInitExecuteService or BeginPerformTask or ExecutePreProcess_PageLoad or ExecutePreProcess_PostBack or EndInitExecuteService or
        /// EndPerformTask or SetContextValue or GetContextValue method
        /// Does not use LBO Cache
        /// </summary> 
        /// <param name="htContextItems"> The Hashtable having the Static/LBO Context Information</param>
        /// <param name="ex">System Exception Object</param>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, 
            VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems, 
            ref Exception ex)
        {
            //Note : ex is a output param which can be set to the Actual exception 
            //return true/false
            return true;
        }

        /// <summary>
        /// This Sub procedure is automatically called by the Framework when you write your code inside the "catch"
        /// portion of BeginExecuteService
        /// Does not use LBO Cache
        /// </summary> 
        /// <param name="cb">AsyncCallback type object to call back when code execution complete</param>
        /// <param name="reqState">The VWRequestState : which is part of State Project (Ramco.VW.RT.State)</param> 
        public bool BeginExecuteService_Start(AsyncCallback cb, 
            VWRequestState reqState)
        {
            //return true/false
            return true;
        }

        /// <summary>
        /// ar is passed by ref but not reassigned, so the caller's IAsyncResult is unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar) 
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// This Sub procedure is automatically called by the Framework when you write your code inside the "catch"
        /// portion of BeginExecuteService
        /// This function doesnot use LBO Cache
        /// </summary> 
        /// <param name="cb">AsyncCallback type object to call back when code execution complete</param>
        /// <param name="reqState">The VWRequestState : which is part of State Project (Ramco.VW.RT.State)</param> 
        /// <param name="ex">System Exception Object</param>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, 
            VWRequestState reqState, 
            ref Exception ex)
        {
            //Note : ex is a output param which can be set to the Actual exception 
            //return true/false
            return true;
        }

        /// <summary>
        /// This Sub procedure is automatically called by the Framework when you write your code inside the "catch"
        /// portion of EndExecuteService
        /// This function doesnot use LBO Cache
        /// </summary> 
        /// <param name="ar">IAsyncResult contains the result of BeginExecuteService</param>
        /// <param name="ex">System Exception Object</param>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, 
            ref Exception ex)
        {
            //Note : ex is a output param which can be set to the Actual exception 
            //return true/false
            return true;
        }
        #endregion

        #endregion

    } // end class snpaddacpst
} //end snpaddvch_
