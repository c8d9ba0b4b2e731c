/*
 * A static holder for one text value and one Version, shared process-wide.
 */
using System;

namespace PPK.NET {
	public static class Ref
		{
		private static string text;
		private static Version _Version;
	}
}
