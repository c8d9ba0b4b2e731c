namespace PPK.NET.PPK167 {
	/// <summary>
	/// What a certificate-style record may be used for.
	/// </summary>
	public enum CertUsageType {
	}
}
