/*
 * Exposes one public, mutable static double that all code in the process shares.
 */
namespace PPK.NET {
	public static class Specification {
		public static double m_List;
	}
}
