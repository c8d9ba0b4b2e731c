/*
 * Pairs a RegManager solution with the timestamp that goes with it.
 */
using System;
using System.Windows.Forms;

namespace PPK.NET {
	public class RequestCandidate {
		private RegManager _Solution;
		private DateTime timestamp;
	}
}
