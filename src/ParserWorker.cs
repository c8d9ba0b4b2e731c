using System.Xml.Serialization;

namespace PPK.NET {
	/// <summary>
	/// XML element "image", one entry of the images list.
	/// </summary>
	[XmlRoot(ElementName = "image")]
	public class ParserWorker {
	}
}
