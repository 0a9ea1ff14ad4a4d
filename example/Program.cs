// Start program: does the hosting runtime's part for one screen request. It loads a call-out of
// snpaddvch by name, binds a request with an in-process session to the thread, runs the request
// through the call-out's hooks and prints each hook's answer. It stands in for the runtime, which
// is not available; see README.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace snpaddvch_.Example
{
	/// <summary>
	/// Drives one request from the command line: Main needs at least three arguments (the call-out
	/// class name, the control id and the event name), and any further arguments are data items
	/// written as name=value.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Returns 1 for too few arguments, an unknown class or a request a hook stopped, and 0
		/// when every stage ran. The session is bound before the request runs, and the messages are
		/// read back only afterwards from the same SessionManager the session holds, so they
		/// include whatever was added through its message object.
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length < 3)
			{
				Console.WriteLine("usage: snpaddvch.example.exe <call-out class> <control id> <event name> [<data item>=<value> ...]");
				return 1;
			}
			object oCallOut = Load(args[0]);
			if (oCallOut == null)
			{
				Console.WriteLine("unknown call-out class: snpaddvch_." + args[0]);
				return 1;
			}
			SessionManager oManager = new SessionManager();
			// HttpContext.Current must be set before the session entry is written, since the next
			// line reaches the session through it.
			HttpContext.Current = NewRequest();
			HttpContext.Current.Session["SessionManager"] = oManager;
			// Skip(3) leaves only the data items; for the arguments "x btnSave TrSave payee=v",
			// Run gets the single item "payee=v".
			bool bDone = new ScreenRequest(oCallOut, args[1], args[2], oManager).Run(args.Skip(3));
			// The cast holds because oManager is a SessionManager, whose GetMessageObject always
			// hands out its one Message.
			List<string[]> messages = ((Message)oManager.GetMessageObject()).Messages;
			Console.WriteLine("messages: " + messages.Count);
			foreach (string[] message in messages)
				Console.WriteLine("  " + string.Join(" | ", message));
			return bDone ? 0 : 1;
		}

		/// <summary>
		/// Creates the call-out class snpaddvch_.sCallOut of the snpaddvch assembly, or returns null
		/// when there is none of that name.
		/// </summary>
		public static object Load(string sCallOut)
		{
			// Assembly.Load resolves the assembly by its simple name and throws if it can't be
			// found; only a missing type inside it gives null from GetType, which Main reports as
			// unknown. CreateInstance needs a public parameterless constructor.
			Type callOut = Assembly.Load("snpaddvch").GetType("snpaddvch_." + sCallOut);
			return callOut == null ? null : Activator.CreateInstance(callOut);
		}

		/// <summary>
		/// A request with an empty in-process session, where FillMessageObject looks for the
		/// session manager.
		/// </summary>
		public static HttpContext NewRequest()
		{
			// The response writes into a StringWriter, so nothing the request writes reaches the
			// console.
			HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
			// Without this the context's Session is null and Main's write to
			// Session["SessionManager"] would throw; the container is a new, writable, in-process
			// session with a 20-minute timeout and no items.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("snpaddvch", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			return context;
		}
	}

	/// <summary>
	/// One screen request run through a call-out's hooks in the order the runtime calls them. A
	/// hook that answers false stops the request.
	/// </summary>
	public class ScreenRequest
	{
		/// <summary>
		/// This field and the next two are the same call-out object seen through its screen,
		/// context and hook interfaces; the constructor's casts throw InvalidCastException when it
		/// lacks any of them.
		/// </summary>
		private readonly IILBO oScreen;
		private readonly IContext oContext;
		private readonly IIlboCallOut oCallOut;
		private readonly string sControlID;
		private readonly string sEventName;
		/// <summary>
		/// Never assigned, so every task hook receives empty event details.
		/// </summary>
		private readonly string sEventDetails = "";
		/// <summary>
		/// The context table every hook receives by ref; a hook that replaces it hands the new
		/// table to all later hooks.
		/// </summary>
		private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
		private string sTabName = "";
		/// <summary>
		/// A detached element of a fresh document; its OuterXml is "&lt;screen /&gt;" until a hook
		/// or screen method adds to it, and the ref hooks may replace it outright.
		/// </summary>
		private XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
		/// <summary>
		/// These five fields are passed by ref to the task hooks, so a value one hook assigns is
		/// what the next hook and the screen calls see; IHandler and IDBroker start null and change
		/// only that way.
		/// </summary>
		private ISessionManager ISManager;
		private IContext ISMContext;
		private IMessage IMsg;
		private IScreenObjectLauncher IHandler;
		private IDataBroker IDBroker;

		public ScreenRequest(object oCallOut, string sControlID, string sEventName, ISessionManager ISManager)
		{
			oScreen = (IILBO)oCallOut;
			oContext = (IContext)oCallOut;
			this.oCallOut = (IIlboCallOut)oCallOut;
			this.sControlID = sControlID;
			this.sEventName = sEventName;
			this.ISManager = ISManager;
			// The hooks' context starts as the call-out itself, which is also where SetContext
			// stores values.
			ISMContext = oContext;
			// Taken once here so Task can hand the message object to the context and to the hooks.
			IMsg = ISManager.GetMessageObject();
		}

		/// <summary>
		/// The &amp;&amp; chain runs the stages in order and stops at the first that answers false;
		/// Data and Reset always answer true, so only Load, Task and AsyncTask can end a request
		/// early, and a stopped request skips Reset.
		/// </summary>
		public bool Run(IEnumerable<string> dataItems)
		{
			return Load() && Data(dataItems) && Task() && AsyncTask() && Reset();
		}

		/// <summary>
		/// Builds the screen: constructor hooks, view info, control setup, three pre-process
		/// phases, then the screen data. Void hooks are only printed; each bool answer goes through
		/// Heed, and because || stops at the first false, no later hook or screen method of that
		/// chain is called once one answers false.
		/// </summary>
		private bool Load()
		{
			if (!Heed("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems)))
				return false;
			oCallOut.AddViewInfo_Start(ref htContextItems);
			Print("AddViewInfo_Start");
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_After_Context");
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Print("AddViewInfo_End");
			if (!Heed("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems)))
				return false;
			oCallOut.InitializeControls_Start(ref htContextItems);
			Print("InitializeControls_Start");
			oCallOut.InitializeControls_End(ref htContextItems);
			Print("InitializeControls_End");
			if (!Heed("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems))
				|| !Heed("Constructor_End", oCallOut.Constructor_End(ref htContextItems)))
				return false;
			if (!Heed("PreProcess1_Start", oCallOut.PreProcess1_Start(ref htContextItems))
				|| !Heed("PreProcess1", oScreen.PreProcess1())
				|| !Heed("PreProcess1_End", oCallOut.PreProcess1_End(ref htContextItems)))
				return false;
			if (!Heed("PreProcess2_Start", oCallOut.PreProcess2_Start(ref htContextItems))
				|| !Heed("PreProcess2", oScreen.PreProcess2())
				|| !Heed("PreProcess2_After_ExecuteService", oCallOut.PreProcess2_After_ExecuteService(ref htContextItems))
				|| !Heed("PreProcess2_End", oCallOut.PreProcess2_End(ref htContextItems)))
				return false;
			if (!Heed("PreProcess3_Start", oCallOut.PreProcess3_Start(ref htContextItems))
				|| !Heed("PreProcess3", oScreen.PreProcess3())
				|| !Heed("PreProcess3_After_ExecuteService", oCallOut.PreProcess3_After_ExecuteService(ref htContextItems))
				|| !Heed("PreProcess3_End", oCallOut.PreProcess3_End(ref htContextItems)))
				return false;
			// sTabName and nodeScreenInfo pass by ref, so the screen's GetScreenData uses whatever
			// tab name and node the start hook left, and the end hook sees that same pair.
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Print("GetScreenData_Start");
			oScreen.GetScreenData(sTabName, nodeScreenInfo);
			Print("GetScreenData");
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Print("GetScreenData_End");
			Console.WriteLine("screen node: " + nodeScreenInfo.OuterXml);
			return true;
		}

		/// <summary>
		/// Feeds each data item through the set, count, get and variable hooks, then asks for the
		/// control named on the command line; every answer is printed and nothing here can stop the
		/// request.
		/// </summary>
		private bool Data(IEnumerable<string> dataItems)
		{
			foreach (string sDataItem in dataItems)
			{
				// A count of 2 keeps any later '=' in the value: "note=a=b" gives the name "note"
				// and the value "a=b", and an item with no '=' gets the value "".
				string[] pair = sDataItem.Split(new[] { '=' }, 2);
				// Each item is bound to the control id as its link id and to instance 1; the ref
				// hooks may change link id, name, instance or value, and the screen call then uses
				// the changed ones.
				string sLinkID = sControlID, sDataItemName = pair[0], sValue = pair.Length > 1 ? pair[1] : "";
				long nInstance = 1;
				oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				Print("SetDataItem_Start");
				oScreen.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
				Print("SetDataItem(" + sDataItemName + " = " + Show(sValue) + ")");
				oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
				Print("SetDataItem_End");
				Print("GetDataItemInstances_Start", oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
				Print("GetDataItemInstances", oScreen.GetDataItemInstances(sLinkID, sDataItemName));
				Print("GetDataItemInstances_End", oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
				Print("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				Print("GetDataItem", oScreen.GetDataItem(sLinkID, sDataItemName, nInstance));
				Print("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
				Print("GetVariable hook", oCallOut.GetVariable(ref sDataItemName, ref htContextItems));
				Print("GetVariable", oScreen.GetVariable(sDataItemName));
			}
			// A readonly field can't be passed by ref outside the constructor, so the hooks get a
			// copy, and a change they make doesn't reach the sControlID that Task uses.
			string sControl = sControlID;
			Print("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControl));
			Print("GetControl", oScreen.GetControl(sControl));
			Print("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControl));
			return true;
		}

		private bool Task()
		{
			string sTargetURL;
			// Arguments are evaluated left to right, so the hook has already set the out
			// sTargetURL by the time Heed's third argument reads it.
			if (!Heed("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems), sTargetURL))
				return false;
			// The session manager and message object are stored through SetContext, with its
			// hooks, before the context-taking task hooks run.
			SetContext("SessionManager", ISManager);
			SetContext("Message", IMsg);
			if (!Heed("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL)
				|| !Heed("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sTargetURL))
				return false;
			// The task's service: the runtime's services are not available, so it has nothing to
			// run and succeeds.
			string sServiceName = sEventName;
			if (!Heed("ExecuteService_Start(" + sServiceName + ")", oCallOut.ExecuteService_Start(ref sServiceName))
				|| !Heed("ExecuteService_End(" + sServiceName + ")", oCallOut.ExecuteService_End(ref sServiceName)))
				return false;
			// The service succeeds here; the two after-service hooks may change the result by ref,
			// and Heed prints the value each one leaves.
			bool bServiceResult = true;
			if (!Heed("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, bServiceResult)
				|| !Heed("PerformTask_End", oCallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sTargetURL, bServiceResult)
				|| !Heed("PerformTask", oScreen.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL), sTargetURL))
				return false;
			oCallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Print("UpdateScreenData_Start");
			oCallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Print("UpdateScreenData_Inside_SelectCase_TabName");
			oScreen.UpdateScreenData(sTabName, nodeScreenInfo);
			Print("UpdateScreenData");
			oCallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Print("UpdateScreenData_End");
			// A local copy, as the task-data hooks take the task name by ref and sEventName is
			// readonly.
			string sTaskName = sEventName;
			oCallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Print("GetTaskData_Start");
			oScreen.GetTaskData(sTabName, sTaskName, nodeScreenInfo);
			Print("GetTaskData");
			oCallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo);
			Print("GetTaskData_End");
			Print("GetDisplayURL_Start", oCallOut.GetDisplayURL_Start(ref sTabName));
			Print("GetDisplayURL", oScreen.GetDisplayURL(sTabName));
			Print("GetDisplayURL_End", oCallOut.GetDisplayURL_End(ref sTabName));
			return true;
		}

		private bool AsyncTask()
		{
			// No completion callback is passed, and reqState goes to the hooks and becomes the
			// async state of the service call.
			AsyncCallback cb = null;
			VWRequestState reqState = new VWRequestState();
			if (!Heed("BeginPerformTask_Start", oCallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems))
				|| !Heed("BeginPerformTask_After_Context", oCallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
				|| !Heed("BeginPerformTask_Before_ExecuteService", oCallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
				|| !Heed("BeginExecuteService_Start", oCallOut.BeginExecuteService_Start(cb, reqState)))
				return false;
			// The task's service, started and ended asynchronously; as above it has nothing to run.
			Func<bool> service = () => true;
			// BeginInvoke runs the lambda on a pool thread and EndInvoke blocks until it finishes,
			// giving true; the same IAsyncResult then goes to the End hooks, and
			// EndExecuteService_End takes it by ref and may replace it.
			IAsyncResult ar = service.BeginInvoke(cb, reqState);
			bool bServiceResult = service.EndInvoke(ar);
			if (!Heed("BeginPerformTask_After_ExecuteService", oCallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), null, bServiceResult)
				|| !Heed("BeginPerformTask_End", oCallOut.BeginPerformTask_End(cb, reqState, ref htContextItems))
				|| !Heed("EndPerformTask_Start", oCallOut.EndPerformTask_Start(ar))
				|| !Heed("EndExecuteService_End", oCallOut.EndExecuteService_End(ref ar))
				|| !Heed("EndPerformTask_After_ExecuteService", oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), null, bServiceResult))
				return false;
			// Reads back the name SetContext stored in Task; the start hook may change it by ref,
			// and the printed label shows the name actually read.
			string sContextName = "SessionManager";
			Print("GetContextValue_Start", oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			Print("GetContextValue(" + sContextName + ")", oContext.GetContextValue(sContextName));
			Print("GetContextValue_End", oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
			// The last two end hooks decide AsyncTask's answer; && skips EndPerformTask_End when
			// the first answers false.
			return Heed("EndPerformTask_After_Context", oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
				&& Heed("EndPerformTask_End", oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), null, bServiceResult);
		}

		/// <summary>
		/// Lets the call-out clear the screen after the request; these hooks return nothing, so the
		/// stage always answers true.
		/// </summary>
		private bool Reset()
		{
			oCallOut.ResetControls_Start(ref htContextItems);
			Print("ResetControls_Start");
			oScreen.ResetControls();
			Print("ResetControls");
			oCallOut.ResetControls_End(ref htContextItems);
			Print("ResetControls_End");
			return true;
		}

		/// <summary>
		/// Start hook, context setter, end hook: name and value pass by ref, so the setter stores
		/// whatever the start hook left.
		/// </summary>
		private void SetContext(string sContextName, object sContextValue)
		{
			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			Print("SetContextValue_Start");
			oContext.SetContextValue(sContextName, sContextValue);
			Print("SetContextValue(" + sContextName + ")");
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			Print("SetContextValue_End");
		}

		/// <summary>
		/// Prints a bool hook's answer and hands it back so callers can chain with || or
		/// &amp;&amp;; the URL and service result are printed only when given, e.g.
		/// "EndPerformTask_End -&gt; True, bServiceResult = True". A false answer adds a second
		/// line naming the hook.
		/// </summary>
		private static bool Heed(string sHook, bool bAnswer, string sTargetURL = null, bool? bServiceResult = null)
		{
			Console.WriteLine(sHook + " -> " + bAnswer + (sTargetURL == null ? "" : ", sTargetURL = " + Show(sTargetURL)) + (bServiceResult == null ? "" : ", bServiceResult = " + bServiceResult));
			if (!bAnswer)
				Console.WriteLine("request stopped: " + sHook + " answered false");
			return bAnswer;
		}

		private static void Print(string sHook)
		{
			Console.WriteLine(sHook + " -> returned");
		}

		private static void Print(string sHook, object oAnswer)
		{
			Console.WriteLine(sHook + " -> " + Show(oAnswer));
		}

		/// <summary>
		/// A null prints as null, a string is wrapped in double quotes, and anything else goes
		/// through ToString, so the long 1 prints as 1.
		/// </summary>
		private static string Show(object oValue)
		{
			return oValue == null ? "null" : oValue is string ? "\"" + oValue + "\"" : oValue.ToString();
		}
	}
}
