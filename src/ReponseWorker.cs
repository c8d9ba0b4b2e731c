/*
 * Maps a "hotSpot" XML element with x and y values and their units, all stored as strings.
 */
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "hotSpot")]
	public class ReponseWorker {
		private string _X;
		private string y;
		private string _XUnits;
		private string _YUnits;
	}
}
