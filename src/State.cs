/*
 * Holds a static readonly array of separator characters. The reference is fixed but the elements
 * can still change.
 */
namespace PPK.NET {
	public static class State
		{
		private static readonly char[] separators;
	}
}
