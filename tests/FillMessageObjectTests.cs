/*
 * Calls each call-out's public FillMessageObject by reflection and checks where the message lands:
 * with a SessionManager under "SessionManager" in the thread's session, exactly one message
 * reaches its Message; with no request, no entry, or an entry of another type, nothing is added
 * and nothing throws. Dispose clears HttpContext.Current so one test's request can't reach the
 * next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Ramco.VW.RT.Web.Core;
using snpaddvch_.Example;
using Xunit;

namespace snpaddvch_.Tests
{
	public class FillMessageObjectTests : IDisposable
	{
		public static IEnumerable<object[]> CallOuts = new[] { "PayInfoBusinessObject", "snpaddacpst", "snpaddpayee", "snpaddvcal", "snpaddvchhlp" }.Select(name => new object[] { name });

		public void Dispose()
		{
			HttpContext.Current = null;
		}

		// Binds the host's request to the thread, its session holding sessionValue under "SessionManager" unless it is null.
		private static void BindSession(object sessionValue)
		{
			HttpContext context = Program.NewRequest();
			if (sessionValue != null)
				context.Session["SessionManager"] = sessionValue;
			HttpContext.Current = context;
		}

		private static void FillMessageObject(string callOut)
		{
			object oCallOut = Program.Load(callOut);
			// Passed as method label, error number, text; the expected row below shows AddMessage
			// receiving number, text, label, "" and "5".
			oCallOut.GetType().GetMethod("FillMessageObject").Invoke(oCallOut, new object[] { callOut + " : GetControl()", "ILBO0004", "failed" });
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void AddsOneMessageToTheSessionsMessageObject(string callOut)
		{
			SessionManager manager = new SessionManager();
			BindSession(manager);
			FillMessageObject(callOut);
			Assert.Equal(new[] { "ILBO0004", "failed", callOut + " : GetControl()", "", "5" }, ((Message)manager.GetMessageObject()).Messages.Single());
		}

		[Theory, MemberData(nameof(CallOuts))]
		public void DropsTheMessageWithoutThrowingWhenNoSessionManagerIsReachable(string callOut)
		{
			SessionManager manager = new SessionManager();
			HttpContext.Current = null;
			FillMessageObject(callOut);
			BindSession(null);
			FillMessageObject(callOut);
			// The session holds the manager's Message rather than the manager, so the lookup finds
			// a value of another type.
			BindSession(manager.GetMessageObject());
			FillMessageObject(callOut);
			Assert.Empty(((Message)manager.GetMessageObject()).Messages);
		}
	}
}
