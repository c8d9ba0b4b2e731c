/*
 * Tracks output and the last line as mutable state. The input, output, config and
 * working-directory paths are readonly and set once.
 */
namespace PPK.NET {
	public class Request {
		private string m_Output;
		private string lastLine;
		private readonly string inputPath;
		private readonly string outputPath;
		private readonly string _ConfigPath;
		private readonly string workingDirectory;
	}
}
