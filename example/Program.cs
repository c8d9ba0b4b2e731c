using System;
using System.Threading;

namespace PPK.NET.Example {
	/// <summary>
	/// Registers a Record on the path given as the first argument and prints its check before and after.
	/// </summary>
	public class Program {
		public static void Main(string[] args) {
			Record record = new Record(args[0]);
			Print(record);
			record.RegisterAlgo(CancellationToken.None);
			Print(record);
		}

		private static void Print(Server server) {
			Console.WriteLine(server.Name + ": " + (server.VerifyAlgo() ?? "ok"));
		}
	}
}
