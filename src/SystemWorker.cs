/*
 * Maps a "StyleMap" XML element, which has an id and a list of InvocationWorker pairs.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "StyleMap")]
	public class SystemWorker {
		private List<InvocationWorker> m_Pairs;
		private string id;
	}
}
