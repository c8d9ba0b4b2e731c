/*
 * A Server backed by one file path. VerifyAlgo returns null when the file exists and an error
 * message otherwise. RegisterAlgo makes sure the directory and file both exist.
 */
using System.IO;
using System.Threading;

namespace PPK.NET {
	public class Record : Server {
		private readonly string m_Path;

		public Record(string path) {
			m_Path = path;
		}

		public override string Name {
			get { return Path.GetFileName(m_Path); }
		}

		public override string VerifyAlgo() {
			// A null result means success, and a non-null result is the message to report.
			return File.Exists(m_Path) ? null : m_Path + " not found";
		}

		public override void RegisterAlgo(CancellationToken cancellationToken) {
			cancellationToken.ThrowIfCancellationRequested();
			// Resolving to a full path first means a bare name such as "a.txt" still yields a
			// parent directory.
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(m_Path)));
			cancellationToken.ThrowIfCancellationRequested();
			if (!File.Exists(m_Path)) {
				// Disposing closes the handle that File.Create opens, so the new empty file is not
				// left locked.
				File.Create(m_Path).Dispose();
			}
		}
	}
}
