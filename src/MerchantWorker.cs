using System.Xml.Serialization;

namespace PPK.NET {
	/// <summary>
	/// KML element "Document" held by the root "kml" element.
	/// </summary>
	[XmlRoot(ElementName = "Document")]
	public class MerchantWorker {
	}
}
