/*
 * Server tied to a single file path. VerifyAlgo checks that the file exists. RegisterAlgo creates
 * its folder and an empty file, and checks for cancellation before each step.
 */
using System.IO;
using System.Threading;

namespace PPK.NET {
	public class Task : Server {
		private readonly string _Path;

		public Task(string path) {
			_Path = path;
		}

		public override string Name {
			get { return Path.GetFileName(_Path); }
		}

		public override string VerifyAlgo() {
			// An existing file yields null, which callers treat as passing. A missing file yields
			// an error message.
			return File.Exists(_Path) ? null : _Path + " not found";
		}

		public override void RegisterAlgo(CancellationToken cancellationToken) {
			cancellationToken.ThrowIfCancellationRequested();
			// Expanding to a full path keeps the directory non-empty even when only a file name is
			// given.
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(_Path)));
			cancellationToken.ThrowIfCancellationRequested();
			if (!File.Exists(_Path)) {
				// The stream is disposed at once so that the file handle is not held open.
				File.Create(_Path).Dispose();
			}
		}
	}
}
