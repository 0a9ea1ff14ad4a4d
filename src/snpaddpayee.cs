/*
 * Provides one screen's customization callbacks for the web runtime through the three interfaces
 * it implements. There are plain entry methods such as GetDataItem or PerformTask, and matching
 * _Start, _After_*, _End and _ErrHdlr hooks. The hooks take the same arguments by ref, plus the
 * context items collection. Every callback body now returns a fixed default (null, empty string, 1
 * or true) or does nothing. No fields exist, so calls share only what the caller hands in. Most
 * catch blocks report through FillMessageObject and rethrow a wrapped exception; the PerformTask
 * hooks report and return false instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace snpaddvch_
{
	/// <summary>
	/// The class declares no fields, so results depend only on arguments and the regions stay free
	/// of shared state. Most hooks come in pairs that differ only in whether context items arrive
	/// as Dictionary&lt;string, object&gt; or Hashtable. Logic added to one overload has no effect
	/// on calls that bind to the other, so a behavior change must be written into both.
	/// </summary>
	public class snpaddpayee: IILBO, IContext, IIlboCallOut
	{

		#region Business Logic Section - Customizable
	
		//************************************************************
		// Business Logic Section (Non-Generated at OS).
		//************************************************************

		public IControl GetControl(string sControlID)
		{
			// The try wraps only the region body, so an exception thrown by code added inside
			// BL_GetControl goes to the catch below; the bare return null cannot throw.
			try
			{
				#region BL_GetControl
			    // sControlID is never read, so every id, including null or empty, yields null. Any
			    // caller that uses the result as a control gets nothing to work with.
			    return null;
                #endregion
			}
			catch(Exception exx)
			{
				// Messages from this entry section carry the ep_ui_prf prefix, while the hook
				// methods further down use snpaddpayee. Search logs for both. For an id txtAmount,
				// the logged method text reads ep_ui_prf : GetControl(sControlID = "txtAmount")
				// with code ILBO0004.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
			    // A new System.Exception is built with the same Message and the original as
			    // InnerException. Callers then see the base type, not the original one, and must
			    // look at InnerException for the first stack trace.
			    throw new Exception(exx.Message, exx);
			}
		} // End of GetControl()
	
		/// <summary>
		/// Signature of the plain data item read; the link id, data item name and instance number
		/// together select one value.
		/// </summary>
		public String GetDataItem(String sLinkID, String sDataItemName, long nInstance)
		{
			try
			{
				#region BL_GetDataItem
			    // Every combination of link, name and instance returns "". That includes nInstance
			    // values of 0, negative numbers or numbers past what GetDataItemInstances reports,
			    // since no argument is checked.
			    return "";

                #endregion
			}
			catch(Exception exx)
			{
				// Both ids are quoted in the logged text, while nInstance is appended bare because
				// it is a long. Link L1, name amt and instance 2 log as GetDataItem(sLinkID =
				// "L1", sDataItemName = "amt", nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
			    throw new Exception(exx.Message, exx);
			}
		} // End of GetDataItem()
		
		/// <summary>
		/// Counterpart of GetDataItem. The value to store comes in sValue, and nothing is returned.
		/// </summary>
		public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
		{
			// The empty region means sValue is discarded. A GetDataItem that follows still returns
			// "", whatever was set.
			try
			{
				#region BL_SetDataItem
				
                #endregion				
			}
			catch(Exception exx)
			{
				// sValue is written into the message in full, so the value being assigned ends up
				// in the session message list. A null sValue concatenates as empty text, giving
				// sValue = "".
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
			    throw new Exception(exx.Message, exx);
			}
		} // End of SetDataItem()

		/// <summary>
		/// Receives a tab name and an XML node describing screen data. With an empty region,
		/// neither the node nor the tab is read or changed.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region BL_UpdateScreenData
				
				#endregion
			}
			catch(Exception exx)
			{  
				// Building this message reads nodeScreenInfo.OuterXml, so the node must be
				// non-null. If code added to the region throws while the node is null, the catch
				// raises a NullReferenceException before FillMessageObject runs, and the first
				// exception is lost.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
			    throw new Exception(exx.Message, exx);
			}
		} // End of UpdateScreenData()
		
		/// <summary>
		/// Looks up a variable by name. Only the IGlobalVariable return type is known here.
		/// </summary>
		public IGlobalVariable GetVariable(String sVariable)
		{
			try
			{
				#region BL_GetVariable
			    // Every name, including unknown, empty or null ones, returns null.
			    return null;
                #endregion
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
			    // As in the other entry methods, the report is written first and the wrapped
			    // exception is thrown second. FillMessageObject swallows its own failures, so this
			    // throw is always reached.
			    throw new Exception(exx.Message, exx);
			}
		} // End of GetVariable()
		
		/// <summary>
		/// Handles a control event. sTargetURL is an out parameter and must hold a value on every
		/// exit path.
		/// </summary>
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL )
		{
      		// The assignment sits before the try. C# then treats the out parameter as set on the
      		// return inside the try and on the throw in the catch, so neither path leaves it
      		// unassigned.
      		sTargetURL = "";
			try
			{
				#region BL_PerformTask
				// true is returned for every control, event name and event details string, and
				// sTargetURL stays "".
				return true;
                #endregion
			}
			catch(Exception exx)
			{
				// Unlike the PerformTask_* hooks further down, which return false on failure, this
				// entry method rethrows. Its exceptions therefore escape to the caller.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
			}
		} // End of PerformTask

		/// <summary>
		/// Reports how many instances a data item has under a link.
		/// </summary>
		public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
		{
			try
			{
				#region BL_GetDataItemInstances
			     // One instance is reported for every link and name, including null ones. Reading
			     // instance 1 through GetDataItem then yields "".
			     return 1;
                #endregion
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
			   throw new Exception(exx.Message, exx);
			}
		} // End of GetDataItemInstances()

		#endregion

		#region Preprocess Section
		
		//************************************************************
		// Preprocess Section (Non-Generated at OS).
		//************************************************************
	
		public bool PreProcess1()
		{
			// The three PreProcess entries share the same shape and differ only in the message
			// label and code: ILBO0011, ILBO0012 and ILBO0013.
			try
			{
				#region PreProcess1
				
                // Always true, so nothing in this step signals a stop.
                return true;
                #endregion				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);        
			    throw new Exception(exx.Message, exx);
			}
		} // End of PreProcess1()

		public bool PreProcess2()
		{
			try
			{
				#region PreProcess2
			    
                // Same constant result as PreProcess1; any condition added here must still return
                // a bool on every path, or the method will not compile.
                return true;
                #endregion
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
		        throw new Exception(exx.Message, exx);
			}
		} // End of PreProcess2 
		
		public bool PreProcess3()
		{
			try
			{
				#region PreProcess3
				
                // Returns true; the catch below labels failures PreProcess3 with code ILBO0013.
                return true;
                #endregion				
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);				
			    throw new Exception(exx.Message, exx);
			}
		} // End of PreProcess3 
		#endregion

		#region Utilitiy Section
		
		//************************************************************
		// Utility Section (Non-Generated at OS).
		//************************************************************

		public void ResetControls()
		{
			// Resetting controls does nothing here, so any values a screen shows are left as they
			// are by this method.
			try
			{
				#region BL_ResetControls
				
                #endregion				
			}
			catch(Exception exx)
			{
				// The ResetControls label and ILBO0002 match the ResetControls_* hooks, so
				// messages from the entry and its hooks share one code.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
			    throw new Exception(exx.Message, exx);
			}
		} // End of ResetControls()

		/// <summary>
		/// Unlike UpdateScreenData, this entry has the same tab and node arguments but is meant to
		/// fill screen data; the empty region leaves nodeScreenInfo untouched.
		/// </summary>
		public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region BL_GetScreenData
				
                #endregion	
			}
			catch(Exception exx)
			{
				// Same null-node rule as UpdateScreenData: the message reads
				// nodeScreenInfo.OuterXml, so a null node would make this catch throw a
				// NullReferenceException.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		} // End of GetScreenData()

		/// <summary>
		/// Takes a task name as well as the tab and node. The node is passed by value, so replacing
		/// it would not reach the caller, though changing its content would.
		/// </summary>
		public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				#region BL_GetTaskData
				
                #endregion	
			}
			catch(Exception exx)
			{
				// The logged text lists tab, task and the node's full XML. Large nodes produce
				// long messages in the session list.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		} // End of GetTaskData()

		/// <summary>
		/// Returns a URL for a tab name.
		/// </summary>
		public String GetDisplayURL(string sTabName)
		{
			try
			{
				#region BL_GetDisplayURL
				
				// Every tab, including a null one, gets "" back.
				return "";
                #endregion
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		} // End of GetDisplayURL()

		/// <summary>
		/// Stores a named context value. The value is typed Object, so any kind of data can arrive.
		/// </summary>
		public void SetContextValue(String sContextName, Object sContextValue)
		{
			// Nothing is stored, so a GetContextValue for the same name afterwards still returns
			// null.
			try
			{
				#region BL_SetContextValue
				
                #endregion				
			}
			catch(Exception exx)
			{
				// sContextValue is appended without quotes through its ToString. A null value
				// prints as nothing, and a value 5 prints as sContextValue = 5).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
			    throw new Exception(exx.Message, exx);
			}
		} // End of SetContextValue()


		public object GetContextValue(String sContextName)
		{
			try
			{
				#region BL_GetContextValue
			    // The default here is null, as the _Start, _End and _ErrHdlr hooks for
			    // context values return.
			    return null;
                #endregion
			}
			catch(Exception exx)
			{
				// The label and ILBO0014 match the GetContextValue_* hooks.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
			    throw new Exception(exx.Message, exx);
			}
		} // End of GetContextValue()

		/// <summary>
		/// Constructor_Start through Constructor_End come in Dictionary and Hashtable pairs. None
		/// of them calls FillMessageObject: their catch blocks only wrap and rethrow, so a failure
		/// here leaves no entry in the session message list.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Constructor_Start
                // true is returned whatever the context items hold. The ref parameter is neither
                // read nor replaced.
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				// The exception is wrapped with its own message and kept as InnerException, with
				// nothing reported.
				throw new Exception(exx.Message, exx);				
			}
		} // End of Constructor_Start()

		/// <summary>
		/// Hashtable twin of the Constructor_Start above; the same body and the same rethrow
		/// without a report.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region Constructor_Start
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);				
			}
		} // End of Constructor_Start()

		/// <summary>
		/// Named for the point after view information is added. It returns true and leaves the
		/// context items untouched.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                #region Constructor_After_AddViewInfo
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				// Only wrapped and rethrown, with no session message.
				throw new Exception(exx.Message, exx);				
			}
		} // End of Constructor_After_AddViewInfo()

		/// <summary>
		/// Hashtable twin; logic must be copied here for Hashtable callers to see it.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
                #region Constructor_After_AddViewInfo
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);				
			}
		} // End of Constructor_After_AddViewInfo()

		/// <summary>
		/// Hook for the point after controls are initialized; constant true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
                #region Constructor_After_InitializeControls
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);				
			}
		} // End of Constructor_After_InitializeControls()

		/// <summary>
		/// Hashtable twin of the previous hook, with an identical body.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
                #region Constructor_After_InitializeControls
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);				
			}
		} // End of Constructor_After_InitializeControls()

		/// <summary>
		/// Last constructor hook; it returns true and adds nothing to the context items.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region Constructor_End
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				// A failure here would reach the caller as a plain Exception with no report.
				throw new Exception(exx.Message, exx);				
			}
		} // End of Constructor_End()

		/// <summary>
		/// Hashtable twin of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				#region Constructor_End
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);				
			}
		} // End of Constructor_End()

		/// <summary>
		/// InitializeControls hooks from here on report with the InitializeControls() label and
		/// ILBO0001. Start, End and ErrHdlr messages therefore look the same, and the stack trace
		/// is the only way to tell them apart.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region InitializeControls_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of InitializeControls_Start()

		/// <summary>
		/// The Hashtable overload keeps the same empty region and the same report label.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region InitializeControls_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of InitializeControls_Start()

		/// <summary>
		/// End hook for control initialization; it leaves the context items untouched.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region InitializeControls_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of InitializeControls_End()

		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region InitializeControls_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of InitializeControls_End()

		/// <summary>
		/// The exception being handled arrives as the ref parameter exx, so the catch variable has
		/// to use a different name, excpError. C# rejects a local that reuses a parameter name in
		/// the same method. The same naming runs through every _ErrHdlr hook.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The empty region leaves exx as passed. Because it is ref, code added here could
			// replace or clear the caller's exception.
			try
			{
				#region InitializeControls_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				// Only the handler's own failure, excpError, is reported here; the exx under
				// handling is not logged by this hook.
				FillMessageObject("snpaddpayee : InitializeControls()", "ILBO0001", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of InitializeControls_ErrHdlr()

		/// <summary>
		/// Hashtable twin of the error hook; the same excpError naming and the same report.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region InitializeControls_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : InitializeControls()", "ILBO0001", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of InitializeControls_ErrHdlr()

		/// <summary>
		/// ResetControls hooks report under ResetControls() with ILBO0002, the same code as the
		/// ResetControls entry method.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region ResetControls_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of ResetControls_Start()

		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region ResetControls_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of ResetControls_Start()

		/// <summary>
		/// End hook for resetting; nothing is changed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region ResetControls_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of ResetControls_End()

		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				#region ResetControls_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of ResetControls_End()

		/// <summary>
		/// Receives the reset failure by ref; the empty body neither inspects it nor clears it.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region ResetControls_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : ResetControls()", "ILBO0002", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of ResetControls_ErrHdlr()

		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region ResetControls_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : ResetControls()", "ILBO0002", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of ResetControls_ErrHdlr()

		/// <summary>
		/// AddViewInfo hooks report under AddViewInfo() with code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region AddViewInfo_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of AddViewInfo_Start()

		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region AddViewInfo_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of AddViewInfo_Start()

		/// <summary>
		/// Besides the context items, this hook gets the session manager and context by ref.
		/// Assigning either inside the region would replace the caller's reference, not just change
		/// the object.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region AddViewInfo_After_Context
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of AddViewInfo_After_Context()

		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context, with the same ref session manager and
		/// context.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region AddViewInfo_After_Context
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of AddViewInfo_After_Context()

		/// <summary>
		/// Same three ref arguments as the After_Context hook; the empty region leaves all of them
		/// as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region AddViewInfo_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of AddViewInfo_End()

		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				#region AddViewInfo_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of AddViewInfo_End()

		/// <summary>
		/// The error hook for view information gets the session manager, the context and the
		/// exception. None is read in the current body.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				#region AddViewInfo_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : AddViewInfo()", "ILBO0003", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of AddViewInfo_ErrHdlr()

		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				#region AddViewInfo_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : AddViewInfo()", "ILBO0003", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of AddViewInfo_ErrHdlr()

		/// <summary>
		/// sControlID is passed by ref, so a _Start hook could rewrite the id the caller holds. The
		/// current body returns null without touching it.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				#region GetControl_Start
				// null comes back for every id, matching the GetControl entry method.
				return null;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetControl_Start()

		/// <summary>
		/// Hashtable twin of GetControl_Start.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				#region GetControl_Start
				return null;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetControl_Start()

		/// <summary>
		/// End hook for the control lookup; it returns null whatever id was requested.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
		{
			try
			{
				#region GetControl_End
				return null;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetControl_End()

		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
		{
			try
			{
				#region GetControl_End
				return null;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetControl_End()

		/// <summary>
		/// The error hook for control lookup also returns null. A failed lookup and a successful
		/// one give the same result here.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				#region GetControl_ErrHdlr
				return null;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetControl_ErrHdlr()

		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
		{
			try
			{
				#region GetControl_ErrHdlr
				return null;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetControl_ErrHdlr()

		/// <summary>
		/// The parameter order differs from the other hooks: the context items come last, after
		/// sLinkID, sDataItemName and nInstance, all by ref.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetDataItem_Start
				// "" for every link, name and instance.
				return "";
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetDataItem_Start()

		/// <summary>
		/// Hashtable twin of GetDataItem_Start.
		/// </summary>
		public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				#region GetDataItem_Start
				return "";
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetDataItem_Start()


		/// <summary>
		/// End hook for the data item read; its constant "" matches the entry method.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetDataItem_End
				return "";
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		} // End of GetDataItem_End()

		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				#region GetDataItem_End
				return "";
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetDataItem_End()

		/// <summary>
		/// Parameters use the lowercase string alias; string and String are the same type, so the
		/// signature matches the other GetDataItem hooks apart from the extra exception.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region GetDataItem_ErrHdlr
				// On a read failure this hook yields "". That cannot be told apart from an empty
				// stored value.
				return "";
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")", "ILBO0005", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetDataItem_ErrHdlr()

		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region GetDataItem_ErrHdlr
				return "";
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName +"\", nInstance = " + nInstance + ")", "ILBO0005", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetDataItem_ErrHdlr()

		/// <summary>
		/// Instance count hooks take the context items last, after the link id and data item name.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetDataItemInstances_Start
				// 1 is returned for every link and name, matching GetDataItemInstances.
				return 1;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetDataItemInstances_Start()

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				#region GetDataItemInstances_Start
				return 1;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetDataItemInstances_Start()

		/// <summary>
		/// End hook for the count; it still returns 1.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetDataItemInstances_End
				return 1;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetDataItemInstances_End()

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				#region GetDataItemInstances_End
				return 1;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetDataItemInstances_End()

		/// <summary>
		/// Even on failure the count is 1, so an error path and a normal path report the same size.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				#region GetDataItemInstances_ErrHdlr
				return 1;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetDataItemInstances_ErrHdlr()

		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				#region GetDataItemInstances_ErrHdlr
				return 1;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetDataItemInstances_ErrHdlr()

		/// <summary>
		/// sValue arrives by ref along with the link, name and instance. A _Start hook could change
		/// the value the caller goes on to use; the current body does not.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region SetDataItem_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				// As in SetDataItem, the full sValue is copied into the logged message.
				FillMessageObject("snpaddpayee : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of SetDataItem_Start()

		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{
				#region SetDataItem_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of SetDataItem_Start()

		/// <summary>
		/// End hook for a write; the value is neither stored nor changed.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region SetDataItem_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of SetDataItem_End()

		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{
				#region SetDataItem_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of SetDataItem_End()

		/// <summary>
		/// The handled exception is named ex here, not exx, while the catch still uses excpError.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region SetDataItem_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of SetDataItem_ErrHdlr()

		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region SetDataItem_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : SetDataItem(sLinkID = \"" + sLinkID+ "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of SetDataItem_ErrHdlr()

		/// <summary>
		/// This overload of GetVariable differs from the entry method by its ref name and context
		/// items. C# picks it by argument list, so both coexist under one name.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetVariable
				// null for every variable name.
				return null;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetVariable()

		/// <summary>
		/// Hashtable overload of the same lookup; it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
		{
			try
			{
				#region GetVariable
				return null;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetVariable()

		/// <summary>
		/// The PerformTask hooks set sTargetURL before the try for the same out-parameter rule as
		/// PerformTask. Their catch blocks report and return false, not rethrow, so a failure here
		/// surfaces as a false result instead of an exception.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_Start
                
				// true whatever the control, event or details.
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// false together with the report is the only failure signal; the exception object
				// itself goes no further.
				return false;
			}
		} // End of PerformTask_Start()

		/// <summary>
		/// Hashtable twin of PerformTask_Start.
		/// </summary>
		public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_Start
				
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		} // End of PerformTask_Start()

		/// <summary>
		/// After the context is set up, this hook also gets the context, session manager, message
		/// object, screen launcher and data broker by ref. The empty body uses none of them.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_After_Context
				
				// The ref arguments stay as they were passed, and true is returned.
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		} // End of PerformTask_After_Context()

		/// <summary>
		/// Hashtable twin of PerformTask_After_Context, with the same five ref services.
		/// </summary>
		public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_After_Context
				
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		} // End of PerformTask_After_Context()

		/// <summary>
		/// Same argument set as After_Context. This hook is named for the point just before a
		/// service runs.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_Before_ExecuteService
				
				// Returns true; any check added here needs to return false to report a problem,
				// since the catch converts exceptions to false.
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		} // End of PerformTask_Before_ExecuteService()

		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_Before_ExecuteService
				
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		} // End of PerformTask_Before_ExecuteService()

		/// <summary>
		/// Adds bServiceResult by ref to the After_Context arguments. A hook could read or
		/// overwrite that flag; the current body leaves it as passed.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_After_ExecuteService
				
				// true is returned whether bServiceResult is true or false.
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		} // End of PerformTask_After_ExecuteService()

		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_After_ExecuteService
				
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		} // End of PerformTask_After_ExecuteService()

		/// <summary>
		/// The final PerformTask hook takes the same arguments as After_ExecuteService, including
		/// bServiceResult.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_End
				
				// true for every event.
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		} // End of PerformTask_End()

		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_End
				
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		} // End of PerformTask_End()

		/// <summary>
		/// The error hook for PerformTask returns true from its body. A false comes back only if
		/// the handler itself throws.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_ErrHdlr
				
				// true is returned even though a failure is being handled; ex is left as passed.
				return true ;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excpError.Message);
				return false;
			}
		} // End of PerformTask_ErrHdlr()

		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				#region PerformTask_ErrHdlr
				
				return true ;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", excpError.Message);
				return false;
			}
		} // End of PerformTask_ErrHdlr()

		/// <summary>
		/// The screen-data node is passed by ref here, unlike the entry method, so a hook may
		/// substitute a different node for the caller.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UpdateScreenData_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				// The node must be non-null for this message to build, as in UpdateScreenData.
				FillMessageObject("snpaddpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of UpdateScreenData_Start()

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UpdateScreenData_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of UpdateScreenData_Start()

		/// <summary>
		/// Same three ref arguments as UpdateScreenData_Start, with an empty body.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UpdateScreenData_Inside_SelectCase_TabName
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of UpdateScreenData_Inside_SelectCase_TabName()

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UpdateScreenData_Inside_SelectCase_TabName
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of UpdateScreenData_Inside_SelectCase_TabName()

		/// <summary>
		/// End hook for the update; the node and tab are unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region UpdateScreenData_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of UpdateScreenData_End()

		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region UpdateScreenData_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of UpdateScreenData_End()

		/// <summary>
		/// Error hook for the update; it gets the exception as ex and does not log it.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region UpdateScreenData_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of UpdateScreenData_ErrHdlr()

		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region UpdateScreenData_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of UpdateScreenData_ErrHdlr()

		/// <summary>
		/// PreProcess hooks return bool; all of them currently return true.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess1_Start
				return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess1_Start()

		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess1_Start
				return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess1_Start()

		/// <summary>
		/// End hook for PreProcess1; constant true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess1_End
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess1_End()

		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess1_End
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess1_End()

		/// <summary>
		/// Returns true from the error hook too, so a handled PreProcess1 failure reads the same as
		/// success.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess1_ErrHdlr
                return true;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : PreProcess1()", "ILBO0011", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of PreProcess1_ErrHdlr()

		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess1_ErrHdlr
                return true;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : PreProcess1()", "ILBO0011", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of PreProcess1_ErrHdlr()

		/// <summary>
		/// PreProcess2 hooks report with ILBO0012, except the After_ExecuteService pair below.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess2_Start
				return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess2_Start()

		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess2_Start
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess2_Start()

		/// <summary>
		/// This pair reports failures under the PreProcess1() label with ILBO0011, not PreProcess2.
		/// Search logs accordingly when tracing it.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess2_After_ExecuteService
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess2_After_ExecuteService()

		/// <summary>
		/// Hashtable twin, with the same PreProcess1 label in its catch.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess2_After_ExecuteService
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess2_After_ExecuteService()

		/// <summary>
		/// End hook for PreProcess2; constant true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess2_End
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess2_End()

		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess2_End
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess2_End()

		/// <summary>
		/// The error hook returns true and does not read ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess2_ErrHdlr
                return true;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : PreProcess2()", "ILBO0012", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of PreProcess2_ErrHdlr()

		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess2_ErrHdlr
                return true;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : PreProcess2()", "ILBO0012", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of PreProcess2_ErrHdlr()

		/// <summary>
		/// PreProcess3 hooks use ILBO0013, apart from the After_ExecuteService pair.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess3_Start
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess3_Start()

		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess3_Start
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess3_Start()

		/// <summary>
		/// As with PreProcess2, this pair's catch logs the PreProcess1() label and ILBO0011.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess3_After_ExecuteService
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess3_After_ExecuteService()

		/// <summary>
		/// Hashtable twin with the same PreProcess1 label.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess3_After_ExecuteService
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess3_After_ExecuteService()

		/// <summary>
		/// End hook for PreProcess3; constant true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region PreProcess3_End
				
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess3_End()

		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				#region PreProcess3_End
				
                return true;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of PreProcess3_End()

		/// <summary>
		/// The error hook returns true; ex is left as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess3_ErrHdlr
				
                return true;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : PreProcess3()", "ILBO0013", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of PreProcess3_ErrHdlr()

		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region PreProcess3_ErrHdlr
				
                return true;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : PreProcess3()", "ILBO0013", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of PreProcess3_ErrHdlr()

		/// <summary>
		/// sContextName is passed by ref, so a hook could rename the lookup for the caller; the
		/// body here returns null without doing so.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetContextValue_Start
				return null;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetContextValue_Start()

		/// <summary>
		/// Hashtable twin of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				#region GetContextValue_Start
				return null;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetContextValue_Start()

		/// <summary>
		/// End hook for the context read; null for every name.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetContextValue_End
				return null;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetContextValue_End()

		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
		{
			try
			{
				#region GetContextValue_End
				return null;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetContextValue_End()

		/// <summary>
		/// null on failure too, matching the success value.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region GetContextValue_ErrHdlr
				return null;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetContextValue_ErrHdlr()

		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region GetContextValue_ErrHdlr
				return null;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetContextValue_ErrHdlr()

		/// <summary>
		/// The value comes in as ref Object, so a hook may replace it, for example with a converted
		/// value, before the caller continues.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region SetContextValue_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				// The value prints through ToString without quotes, as in SetContextValue.
				FillMessageObject("snpaddpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of SetContextValue_Start()

		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				#region SetContextValue_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of SetContextValue_Start()

		/// <summary>
		/// End hook for the context write; it stores nothing.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region SetContextValue_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of SetContextValue_End()

		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				#region SetContextValue_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of SetContextValue_End()

		/// <summary>
		/// The error hook for the context write leaves both the value and ex untouched.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region SetContextValue_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of SetContextValue_ErrHdlr()

		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region SetContextValue_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of SetContextValue_ErrHdlr()

		/// <summary>
		/// GetScreenData hooks take the node by ref with the context items last.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetScreenData_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				// Null-node rule as in GetScreenData: OuterXml is read while building the message.
				FillMessageObject("snpaddpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetScreenData_Start()

		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region GetScreenData_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetScreenData_Start()

		/// <summary>
		/// End hook for reading screen data; empty body.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				#region GetScreenData_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetScreenData_End()

		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				#region GetScreenData_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetScreenData_End()

		/// <summary>
		/// Error hook for screen data; ex is not logged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				#region GetScreenData_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetScreenData_ErrHdlr()

		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				#region GetScreenData_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetScreenData_ErrHdlr()

		/// <summary>
		/// The GetTaskData hooks take no context items, so each has a single signature instead of a
		/// Dictionary and Hashtable pair.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				#region GetTaskData_Start
				
                #endregion
			}
			catch (Exception exx)
			{
				// The tab, task and node XML all go into the logged text; code ILBO0017.
				FillMessageObject("snpaddpayee : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetTaskData_Start()
		
		/// <summary>
		/// End hook for task data; no context items and an empty body.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				#region GetTaskData_End
				
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetTaskData_End()
		
		/// <summary>
		/// Gets the failure as ex by ref alongside the tab, task and node.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				#region GetTaskData_ErrHdlr
				
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of GetTaskData_ErrHdlr()
		
		/// <summary>
		/// Display URL hooks have only the tab name by ref, again with no context items.
		/// </summary>
		public String GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				#region GetDisplayURL_Start
				
				// "" for every tab.
				return "";
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetDisplayURL_Start()
		
		/// <summary>
		/// End hook for the display URL; it returns "".
		/// </summary>
		public String GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				#region GetDisplayURL_End
				
				return "";
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of GetDisplayURL_End()

	/// <summary>
	/// Error hook for the display URL; failures also produce "".
	/// </summary>
	public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
	{
		try
		{
				#region GetDisplayURL_ErrHdlr
				
				return "";
                #endregion
		}
		catch (Exception excpError)
		{
				FillMessageObject("snpaddpayee : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
		}
	} // End of GetDisplayURL_ErrHdlr()

		/// <summary>
		/// ExecuteService hooks take the service name by ref and report under code ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref String sServiceName)
		{
			try
			{
				#region ExecuteService_Start
				
				// true for every service name.
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : ExecuteService(sServiceName = \"" + sServiceName+ "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of ExecuteService_Start()
		
		/// <summary>
		/// End hook for a service run; constant true.
		/// </summary>
		public bool ExecuteService_End(ref String sServiceName)
		{
			try
			{
				#region ExecuteService_End
				
				return true ;
                #endregion
			}
			catch (Exception exx)
			{
				FillMessageObject("snpaddpayee : ExecuteService(sServiceName = \"" + sServiceName+ "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);				
			}
		} // End of ExecuteService_End()
		
		/// <summary>
		/// Returns true even when handling the service failure in ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
		{
			try
			{
				#region ExecuteService_ErrHdlr
				
				return true ;
                #endregion
			}
			catch (Exception excpError)
			{
				FillMessageObject("snpaddpayee : ExecuteService(sServiceName = \"" + sServiceName+ "\")", "ILBO0019", excpError.Message);
				throw new Exception(excpError.Message, excpError);				
			}
		} // End of ExecuteService_ErrHdlr()

		/// <summary>
		/// Shared reporter that every catch block above calls, except the Constructor_* catches. It
		/// needs no instance state; it reads the current HTTP request's session.
		/// </summary>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			try
			{
				// Both locals are typed by interface, so only the session manager's
				// GetMessageObject and the message's AddMessage are relied on.
				ISessionManager SManager;
				IMessage IMsg;
				// The session item keyed SessionManager is cast to ISessionManager. With no
				// current HTTP context, no session, or a missing item, this line throws, and the
				// empty catch below absorbs it.
				SManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager on each call, so every report
				// goes to the object that manager hands out at that moment.
				IMsg = SManager.GetMessageObject();
				// Arguments go in as code, text, then method label, followed by an empty string
				// and the literal "5". For a GetControl failure this passes ILBO0004, the
				// exception text and the ep_ui_prf : GetControl(...) label.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception) {	
			
			}
		}

		#endregion

		#region Asynchronous Infra

		/// <summary>
		/// The asynchronous hooks from here on have no try/catch and no FillMessageObject call.
		/// Code added to them that throws leaves unreported and unwrapped. They exist only with
		/// Dictionary context items, not Hashtable.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
			{
				// true with no inspection of cb or reqState.
				return true;
			} // End of BeginPerformTask_Start()

		/// <summary>
		/// The End counterpart of BeginPerformTask_Start, with the same parameters; it returns
		/// true.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb,VWRequestState reqState,ref Dictionary<string, object> htContextItems)
			{
				return true;
			} // End of BeginPerformTask_End()
		
		/// <summary>
		/// Gets only the IAsyncResult, with no context items, and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
			{
				return true;
			} // End of EndPerformTask_Start()

		/// <summary>
		/// Carries the same service references and bServiceResult as PerformTask_End, but for the
		/// asynchronous completion path.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			} // End of EndPerformTask_End()

		/// <summary>
		/// Asynchronous counterpart of PerformTask_After_Context, adding the callback and request
		/// state.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			} // End of BeginPerformTask_After_Context()
		
		/// <summary>
		/// Asynchronous counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			} // End of BeginPerformTask_Before_ExecuteService()
		
		/// <summary>
		/// Gets bServiceResult by ref and returns true whatever its value.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			} // End of EndPerformTask_After_ExecuteService()
		
		/// <summary>
		/// Error hook on completion; ex is not read and no report is made.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				return true;
			} // End of EndPerformTask_ErrHdlr()
		
		/// <summary>
		/// Completion-side twin of BeginPerformTask_After_Context, taking the IAsyncResult in place
		/// of the callback.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
			{
				return true;
			} // End of EndPerformTask_After_Context()
		
		/// <summary>
		/// Error hook for the begin side; true is returned with ex untouched.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
			{
				return true;
			} // End of BeginPerformTask_ErrHdlr()
		
		/// <summary>
		/// Service-level asynchronous hook with only the callback and request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
			{
				return true;
			} // End of BeginExecuteService_Start()

		/// <summary>
		/// The IAsyncResult is passed by ref, so a hook could replace it for the caller.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
			{
				return true;
			} // End of EndExecuteService_End()
		
		/// <summary>
		/// Begin-side service error hook; constant true.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
			{
				return true;
			} // End of BeginExecuteService_ErrHdlr()
		
		/// <summary>
		/// Completion-side service error hook; constant true.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
			{
				return true;
			} // End of EndExecuteService_ErrHdlr()

		/// <summary>
		/// Begin-side hook carrying bServiceResult, though no service has completed at the begin
		/// stage; the body returns true without reading it.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
			{
				return true;
			} // End of BeginPerformTask_After_ExecuteService()

		#endregion

	} // End of Class snpaddpayee
}
