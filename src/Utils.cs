/*
 * Stores flags, a CertUsageType usage, a subject, an expiration time and a thumbprint.
 */
using System;
using PPK.NET.PPK167;

namespace PPK.NET {
	public class Utils {
		private byte _Flags;
		private CertUsageType _Usage;
		private string subject;
		private DateTime _Expiration;
		private string _Thumbprint;
	}
}
