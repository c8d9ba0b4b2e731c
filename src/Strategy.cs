namespace PPK.NET {
	/// <summary>
	/// A server variant bound to one path fixed at construction.
	/// </summary>
	public class Strategy : Server {
		private readonly string path;
	}
}
