using System.Xml.Serialization;

namespace PPK.NET.Tools {
	/// <summary>
	/// XML element "settings" of a camera.
	/// </summary>
	[XmlRoot(ElementName = "settings")]
	public class PrinterManager {
	}
}
