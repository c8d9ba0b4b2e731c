/*
 * Maps a "property" XML element as a name/value pair of strings.
 */
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "property")]
	public class StrategyWorker {
		private string m_Name;
		private string _Value;
	}
}
