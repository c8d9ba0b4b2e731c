/*
 * Maps a "resolution" XML element that has width and height stored as strings.
 */
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "resolution")]
	public class QueueWorker {
		private string width;
		private string _Height;
	}
}
