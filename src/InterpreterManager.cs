namespace PPK.NET {
	/// <summary>
	/// The interpreter that a queue holds.
	/// </summary>
	public class InterpreterManager {
	}
}
