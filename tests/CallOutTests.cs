/*
 * Calls each call-out's hooks directly, stage by stage in the order ScreenRequest uses, once for
 * every class name in FillMessageObjectTests.CallOuts, and asserts what the hooks answer: true
 * from bool hooks, empty target URLs and data values, one instance, null controls, variables and
 * context values, and ref values and the screen node left as given. Two reflection tests walk
 * every method of IIlboCallOut: hooks taking a Hashtable by ref must match their Dictionary
 * overload, and each _ErrHdlr hook must match the _Start or _End hook of its family. Arguments
 * builds the argument arrays for those calls and Passed reads back what came out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using snpaddvch_.Example;
using Xunit;

namespace snpaddvch_.Tests
{
	/// <summary>
	/// Each job of a screen request over the five call-outs, created by name as the host does.
	/// </summary>
	public class CallOutTests
	{
		/// <summary>
		/// Shares the class list with FillMessageObjectTests, so the test classes cover the same
		/// five call-outs.
		/// </summary>
		public static IEnumerable<object[]> CallOuts = FillMessageObjectTests.CallOuts;

		/// <summary>
		/// xUnit creates a new instance for each test case, so these start fresh every time: an
		/// empty table, a new SessionManager, and the other four null unless a test assigns them.
		/// </summary>
		private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
		private ISessionManager ISManager = new SessionManager();
		private IContext ISMContext;
		private IMessage IMsg;
		private IScreenObjectLauncher IHandler;
		private IDataBroker IDBroker;

		[Theory, MemberData(nameof(CallOuts))]
		public void LoadLetsTheScreenBuildAndLeavesTheScreenNodeAsItWas(string callOut)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Program.Load(callOut);
			IILBO oScreen = (IILBO)oCallOut;
			XmlNode nodeScreenInfo = new XmlDocument().CreateElement("screen");
			// Keeps the node given, so Assert.Same can show that no ref hook swapped in another
			// node.
			XmlNode nodeGiven = nodeScreenInfo;
			string sTabName = "";
			Assert.True(oCallOut.Constructor_Start(ref htContextItems));
			oCallOut.AddViewInfo_Start(ref htContextItems);
			oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
			oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
			Assert.True(oCallOut.Constructor_After_AddViewInfo(ref htContextItems));
			oCallOut.InitializeControls_Start(ref htContextItems);
			oCallOut.InitializeControls_End(ref htContextItems);
			Assert.True(oCallOut.Constructor_After_InitializeControls(ref htContextItems));
			Assert.True(oCallOut.Constructor_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess1_Start(ref htContextItems) && oScreen.PreProcess1() && oCallOut.PreProcess1_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess2_Start(ref htContextItems) && oScreen.PreProcess2() && oCallOut.PreProcess2_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess2_End(ref htContextItems));
			Assert.True(oCallOut.PreProcess3_Start(ref htContextItems) && oScreen.PreProcess3() && oCallOut.PreProcess3_After_ExecuteService(ref htContextItems) && oCallOut.PreProcess3_End(ref htContextItems));
			oCallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			oScreen.GetScreenData(sTabName, nodeScreenInfo);
			oCallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems);
			Assert.Same(nodeGiven, nodeScreenInfo);
			// An element with no attributes or children prints as "<screen />", so nothing was
			// added to it.
			Assert.Equal("<screen />", nodeScreenInfo.OuterXml);
			Assert.Empty(htContextItems);
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void DataItemsAnswerNoControlAnEmptyValueOneInstanceAndNoVariableWhateverWasSet(string callOut)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Program.Load(callOut);
			IILBO oScreen = (IILBO)oCallOut;
			string sLinkID = "btnSave", sDataItemName = "payee", sValue = "Acme";
			long nInstance = 1;
			oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			oScreen.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
			oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
			// The ref arguments must come back exactly as passed.
			Assert.Equal(new[] { "btnSave", "payee", "Acme" }, new[] { sLinkID, sDataItemName, sValue });
			Assert.Equal(new long[] { 1, 1, 1 }, new[] { oCallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems), oScreen.GetDataItemInstances(sLinkID, sDataItemName), oCallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems) });
			Assert.Equal(new[] { "", "", "" }, new[] { oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), oScreen.GetDataItem(sLinkID, sDataItemName, nInstance), oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems) });
			// ?? only calls the next method while the answers so far are null, so the assertion
			// passes only when all three are null.
			Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sLinkID) ?? oScreen.GetControl(sLinkID) ?? oCallOut.GetControl_End(ref htContextItems, ref sLinkID));
			Assert.Null((object)oCallOut.GetVariable(ref sDataItemName, ref htContextItems) ?? oScreen.GetVariable(sDataItemName));
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void TaskHooksAnswerTrueWithNoTargetAndHandTheServiceResultBack(string callOut)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Program.Load(callOut);
			IILBO oScreen = (IILBO)oCallOut;
			// As in ScreenRequest, the hooks' context is the call-out itself and the message
			// object comes from the session manager.
			ISMContext = (IContext)oCallOut;
			IMsg = ISManager.GetMessageObject();
			string sTargetURL, sServiceName = "TrSave";
			Assert.True(oCallOut.PerformTask_Start("btnSave", "TrSave", "", out sTargetURL, ref htContextItems));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_After_Context("btnSave", "TrSave", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.PerformTask_Before_ExecuteService("btnSave", "TrSave", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.Equal("", sTargetURL);
			Assert.True(oCallOut.ExecuteService_Start(ref sServiceName) && oCallOut.ExecuteService_End(ref sServiceName));
			// Running with true and then false shows the after-service and end hooks hand the
			// result back unchanged rather than setting a fixed value.
			foreach (bool bGiven in new[] { true, false })
			{
				bool bServiceResult = bGiven;
				Assert.True(oCallOut.PerformTask_After_ExecuteService("btnSave", "TrSave", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
				Assert.Equal("", sTargetURL);
				Assert.True(oCallOut.PerformTask_End("btnSave", "TrSave", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
				Assert.Equal("", sTargetURL);
				Assert.Equal(bGiven, bServiceResult);
			}
			Assert.True(oScreen.PerformTask("btnSave", "TrSave", "", out sTargetURL));
			Assert.Equal("", sTargetURL);
			Assert.Equal("", oScreen.GetDisplayURL(""));
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void AsynchronousTaskHooksAnswerTrueAndHandTheServiceResultBack(string callOut)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Program.Load(callOut);
			VWRequestState reqState = new VWRequestState();
			// A real IAsyncResult, from a delegate that answers true and with reqState as its
			// async state, for the End hooks.
			IAsyncResult ar = new Func<bool>(() => true).BeginInvoke(null, reqState);
			Assert.True(oCallOut.BeginPerformTask_Start(null, reqState, ref htContextItems));
			Assert.True(oCallOut.BeginPerformTask_After_Context(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginPerformTask_Before_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Assert.True(oCallOut.BeginExecuteService_Start(null, reqState));
			Assert.True(oCallOut.BeginPerformTask_End(null, reqState, ref htContextItems));
			Assert.True(oCallOut.EndPerformTask_Start(ar));
			Assert.True(oCallOut.EndExecuteService_End(ref ar));
			Assert.True(oCallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			foreach (bool bGiven in new[] { true, false })
			{
				bool bServiceResult = bGiven;
				Assert.True(oCallOut.BeginPerformTask_After_ExecuteService(null, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
				Assert.True(oCallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
				Assert.True(oCallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
				Assert.Equal(bGiven, bServiceResult);
			}
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void ContextValuesAndTheirHooksReadNullWhateverWasSet(string callOut)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Program.Load(callOut);
			IContext oContext = (IContext)oCallOut;
			string sContextName = "SessionManager";
			object sContextValue = ISManager;
			oCallOut.SetContextValue_Start(ref sContextName, ref sContextValue, ref htContextItems);
			oContext.SetContextValue(sContextName, sContextValue);
			oCallOut.SetContextValue_End(ref sContextName, ref sContextValue, ref htContextItems);
			// The hooks may take the value by ref; Same proves they left the session manager in
			// place.
			Assert.Same(ISManager, sContextValue);
			Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems) ?? oCallOut.GetContextValue_End(ref sContextName, ref htContextItems));
			// The context reads null both for a name just set and for one never set.
			Assert.Null(oContext.GetContextValue(sContextName));
			Assert.Null(oContext.GetContextValue("never set"));
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void ResetLeavesTheScreenAsItIs(string callOut)
		{
			IIlboCallOut oCallOut = (IIlboCallOut)Program.Load(callOut);
			oCallOut.ResetControls_Start(ref htContextItems);
			((IILBO)oCallOut).ResetControls();
			oCallOut.ResetControls_End(ref htContextItems);
			Assert.Empty(htContextItems);
		}

		// Arguments for a hook: a value of each parameter's type, and a fresh context table.
		private static object[] Arguments(MethodInfo hook, Exception ex)
		{
			// MethodInfo.Invoke writes ref and out results back into this array, which is how
			// Passed sees what a hook handed back; a by-ref parameter is matched by its element
			// type, and types not listed, such as interfaces, AsyncCallback or IAsyncResult, get
			// null.
			return hook.GetParameters().Select<ParameterInfo, object>(parameter =>
			{
				Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
				if (type == typeof(string)) return "x";
				if (type == typeof(long)) return 2L;
				if (type == typeof(bool)) return false;
				if (type == typeof(object)) return "value";
				// Each call builds a new table, so a hook and its twin never share one.
				if (type == typeof(Hashtable)) return new Hashtable();
				if (type == typeof(Dictionary<string, object>)) return new Dictionary<string, object>();
				if (type == typeof(XmlNode)) return new XmlDocument().CreateElement("screen");
				if (type == typeof(Exception)) return ex;
				if (type == typeof(VWRequestState)) return new VWRequestState();
				return null;
			}).ToArray();
		}

		// The values a hook handed back through its arguments, less the context table and the exception.
		private static IEnumerable<object> Passed(object[] args)
		{
			// Hashtable and Dictionary both implement IDictionary, so both kinds of context table
			// drop out; nodes compare by their XML, since two separately built elements are never
			// equal as objects.
			return args.Where(a => !(a is IDictionary || a is Exception)).Select(a => a is XmlNode node ? node.OuterXml : a);
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void EachHashtableHookAnswersAsItsDictionaryTwin(string callOut)
		{
			object oCallOut = Program.Load(callOut);
			MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods();
			foreach (MethodInfo hook in hooks.Where(h => h.GetParameters().Any(p => p.ParameterType == typeof(Hashtable).MakeByRefType())))
			{
				// The same parameter list with ref Hashtable swapped for ref Dictionary<string,
				// object>; GetMethod returns null when no such overload exists, and the test then
				// fails on the next line.
				Type[] twinTypes = hook.GetParameters().Select(p => p.ParameterType == typeof(Hashtable).MakeByRefType() ? typeof(Dictionary<string, object>).MakeByRefType() : p.ParameterType).ToArray();
				MethodInfo twin = typeof(IIlboCallOut).GetMethod(hook.Name, twinTypes);
				object[] args = Arguments(hook, new Exception("failed")), twinArgs = Arguments(twin, new Exception("failed"));
				// Invoke returns null for void hooks, so those are compared only through Passed.
				Assert.Equal(twin.Invoke(oCallOut, twinArgs), hook.Invoke(oCallOut, args));
				Assert.Equal(Passed(twinArgs), Passed(args));
			}
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void EachErrorHookAnswersAsItsFamilyAndLeavesTheExceptionAsItWas(string callOut)
		{
			object oCallOut = Program.Load(callOut);
			MethodInfo[] hooks = typeof(IIlboCallOut).GetMethods();
			foreach (MethodInfo hook in hooks.Where(h => h.Name.EndsWith("_ErrHdlr")))
			{
				// Strips the suffix, so PerformTask_ErrHdlr gives the family PerformTask.
				string sFamily = hook.Name.Substring(0, hook.Name.Length - "_ErrHdlr".Length);
				// The type of the error hook's by-ref context table, or null when it has none.
				Type context = hook.GetParameters().Select(p => p.ParameterType).FirstOrDefault(t => t == typeof(Hashtable).MakeByRefType() || t == typeof(Dictionary<string, object>).MakeByRefType());
				// OrderBy puts false before true, so the _Start hook is tried before the _End one;
				// the chosen hook must take the same kind of table as the error hook unless that
				// has none, and First throws if neither qualifies.
				MethodInfo first = hooks.Where(h => h.Name == sFamily + "_Start" || h.Name == sFamily + "_End").OrderBy(h => h.Name.EndsWith("_End"))
					.First(h => context == null || h.GetParameters().Any(p => p.ParameterType == context));
				Exception ex = new InvalidOperationException("failed");
				object[] args = Arguments(hook, ex), firstArgs = Arguments(first, null);
				Assert.Equal(first.Invoke(oCallOut, firstArgs), hook.Invoke(oCallOut, args));
				// After the call the exception must still be the last argument, the same object,
				// with its message untouched.
				Assert.Same(ex, args.Last());
				Assert.Equal("failed", ex.Message);
				// Arguments puts "x" in the fourth place when it is a string, so an empty string
				// there means the PerformTask error hook wrote it.
				if (sFamily == "PerformTask")
					Assert.Equal("", args[3]);
			}
		}
	}
}
