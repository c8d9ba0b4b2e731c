using System;
using System.Diagnostics;
using Xunit;

namespace PPK.NET.Tests {
	/// <summary>
	/// Disposing a rule lets go of the process it wraps.
	/// </summary>
	public class RuleTests {
		[Fact]
		public void DisposeLetsGoOfTheProcess() {
			Process process = Process.Start(new ProcessStartInfo("sleep", "1") { UseShellExecute = false });
			Rule rule = new Rule(process, 0, TimeSpan.FromSeconds(1), new string[0], new string[0]);

			rule.Dispose();

			Assert.Throws<InvalidOperationException>(() => process.Id);
		}
	}
}
