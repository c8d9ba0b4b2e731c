/*
 * Keeps a single static initialized flag that is shared across the process.
 */
namespace PPK.NET {
	static class Reponse {
		private static bool _Initialized;
	}
}
