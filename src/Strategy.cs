/*
 * Server that works on one file path. It reports the file name and verifies that the file exists.
 * On registration it creates the missing directory and an empty file.
 */
using System.IO;
using System.Threading;

namespace PPK.NET {
	public class Strategy : Server {
		private readonly string path;

		public Strategy(string path) {
			this.path = path;
		}

		public override string Name {
			get { return Path.GetFileName(path); }
		}

		public override string VerifyAlgo() {
			// Returns null when the file is present, and otherwise a "not found" message that
			// includes the path.
			return File.Exists(path) ? null : path + " not found";
		}

		public override void RegisterAlgo(CancellationToken cancellationToken) {
			cancellationToken.ThrowIfCancellationRequested();
			// GetFullPath comes first, because GetDirectoryName on a bare file name gives an empty
			// string that CreateDirectory rejects.
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
			cancellationToken.ThrowIfCancellationRequested();
			if (!File.Exists(path)) {
				// Dispose releases the stream right away. An existing file is left untouched.
				File.Create(path).Dispose();
			}
		}
	}
}
