/*
 * Maps a "thumbnail" XML element, holding an integer length and string data.
 */
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "thumbnail")]
	public class TestsManager {
		private int length;
		private string _Data;
	}
}
