/*
 * Holds an InterpreterManager reference in a private field and nothing else.
 */
namespace PPK.NET {
	public class Queue {
		private InterpreterManager interpreter;
	}
}
