/*
 * Maps a "bands" XML element to a list of SerializerWorker band entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "bands")]
	public class SingletonWorker {
		private List<SerializerWorker> bands;
	}
}
