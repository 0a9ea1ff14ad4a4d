/*
 * Runs Program.Main end to end with Console redirected into a StringWriter and checks the printed
 * trace: a full request on each call-out starts with Constructor_Start, passes the last async end
 * hook and ends with the last reset hook and no messages, while an unknown class gives one line
 * and exit code 1. Dispose restores the console and clears HttpContext.Current.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using snpaddvch_.Example;
using Xunit;

// The start program binds HttpContext.Current and writes to Console: no two tests at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace snpaddvch_.Tests
{
	public class StartTests : IDisposable
	{
		private readonly TextWriter console = Console.Out;
		private readonly StringWriter output = new StringWriter();

		public StartTests()
		{
			Console.SetOut(output);
		}

		public void Dispose()
		{
			Console.SetOut(console);
			HttpContext.Current = null;
		}

		[Theory, MemberData(nameof(FillMessageObjectTests.CallOuts), MemberType = typeof(FillMessageObjectTests))]
		public void RunsOneRequestThroughEveryHookAndLeavesNoMessage(string callOut)
		{
			// One data item, so the Data stage runs its hooks once.
			Assert.Equal(0, Program.Main(new[] { callOut, "btnSave", "TrSave", "payee=Acme" }));
			string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
			Assert.Equal("Constructor_Start -> True", lines.First());
			Assert.Contains("EndPerformTask_End -> True, bServiceResult = True", lines);
			Assert.Equal(new[] { "ResetControls_End -> returned", "messages: 0" }, lines.Skip(lines.Length - 2));
		}

		[Fact]
		public void AnUnknownCallOutClassGivesOneLineAndFails()
		{
			Assert.Equal(1, Program.Main(new[] { "snpaddnone", "btnSave", "TrSave" }));
			// Load returns null before any request is built, so no hook output follows.
			Assert.Equal("unknown call-out class: snpaddvch_.snpaddnone" + Environment.NewLine, output.ToString());
		}
	}
}
