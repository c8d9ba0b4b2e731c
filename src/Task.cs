namespace PPK.NET {
	/// <summary>
	/// A server variant bound to one path fixed at construction.
	/// </summary>
	public class Task : Server {
		private readonly string _Path;
	}
}
