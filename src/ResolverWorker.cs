/*
 * Maps a KML "Point" element. It stores the coordinates, the altitude mode and the extrude flag as
 * raw strings.
 */
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "Point", Namespace = "http://www.opengis.net/kml/2.2")]
	public class ResolverWorker {
		private string _Coordinates;
		private string m_AltitudeMode;
		private string extrude;
	}
}
