/*
 * Maps an "images" XML element to a list of ParserWorker entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "images")]
	public class RequestWorker {
		private List<ParserWorker> images;
	}
}
