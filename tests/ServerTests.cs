/*
 * Checks each Server variant built from a path: its Name is the file name, VerifyAlgo returns a
 * message containing the path until RegisterAlgo runs, then null, and a cancelled token stops
 * RegisterAlgo before anything is made.
 */
using System;
using System.IO;
using System.Threading;
using Xunit;

namespace PPK.NET.Tests {
	/// <summary>
	/// Each path-backed server names its file, reports it missing, and creates it on registration.
	/// </summary>
	public class ServerTests {
		private static string FreshPath() {
			// A new GUID folder means neither the file nor its parent exists yet, which the check
			// at 147 relies on.
			return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "store.rec");
		}

		[Theory]
		[InlineData(typeof(Record))]
		[InlineData(typeof(Strategy))]
		[InlineData(typeof(Task))]
		[InlineData(typeof(Wrapper))]
		public void RegisterAlgoCreatesTheMissingFile(Type variant) {
			string path = FreshPath();
			// Each variant needs a public constructor taking one string.
			Server server = (Server)Activator.CreateInstance(variant, path);

			Assert.Equal("store.rec", server.Name);
			Assert.Contains(path, server.VerifyAlgo());
			server.RegisterAlgo(CancellationToken.None);
			Assert.Null(server.VerifyAlgo());
		}

		[Fact]
		public void CancelledRegisterAlgoCreatesNothing() {
			string path = FreshPath();
			Record record = new Record(path);

			// The token starts out cancelled.
			Assert.Throws<OperationCanceledException>(() => record.RegisterAlgo(new CancellationToken(true)));
			Assert.False(Directory.Exists(Path.GetDirectoryName(path)));
		}
	}
}
