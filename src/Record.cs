namespace PPK.NET {
	/// <summary>
	/// A server backed by one fixed path that is set once and never reassigned.
	/// </summary>
	public class Record : Server {
		private readonly string m_Path;
	}
}
