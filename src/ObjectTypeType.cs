namespace PPK.NET {
	/// <summary>
	/// The kind of object that a fix belongs to.
	/// </summary>
	public enum ObjectTypeType {
	}
}
