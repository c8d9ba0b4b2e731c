/*
 * An abstract base for named items. VerifyAlgo checks an item, and RegisterAlgo sets it up and can
 * be cancelled.
 */
using System.Threading;

namespace PPK.NET {
	public abstract class Server {
		private Queue m_Queue;

		public abstract string Name { get; }

		public abstract string VerifyAlgo();

		public abstract void RegisterAlgo(CancellationToken cancellationToken);
	}
}
