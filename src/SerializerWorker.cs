/*
 * Maps a "band" XML element that carries a single name.
 */
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "band")]
	public class SerializerWorker {
		private string name;
	}
}
