using System.Xml.Serialization;

namespace PPK.NET {
	/// <summary>
	/// KML element "Pair", one entry of a StyleMap.
	/// </summary>
	[XmlRoot(ElementName = "Pair")]
	public class InvocationWorker {
	}
}
