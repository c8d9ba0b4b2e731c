/*
 * Bundles a Process with its port, timeout, arguments and environment. The arrays are kept by
 * reference, not copied.
 */
using System;
using System.Diagnostics;
using System.Net.Sockets;

namespace PPK.NET {
	public sealed class Rule: IDisposable {
		private readonly Process process;
		private readonly int _Port;
		private readonly TimeSpan m_Timeout;
		private readonly string[] arguments;
		private readonly string[] environment;

		public Rule(Process process, int port, TimeSpan timeout, string[] arguments, string[] environment) {
			this.process = process;
			_Port = port;
			m_Timeout = timeout;
			this.arguments = arguments;
			this.environment = environment;
		}

		/// <summary>
		/// Rule owns the process, so disposing the Rule disposes that process. The other fields
		/// need no cleanup.
		/// </summary>
		public void Dispose() {
			process.Dispose();
		}
	}
}
