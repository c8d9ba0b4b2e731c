/*
 * Maps the "kml" root element. It wraps a MerchantWorker document and keeps the namespace strings
 * it declares.
 */
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "kml")]
	public class TagWorker {
		private MerchantWorker _Document;
		private string _Namespace;
		private string gxNamespace;
		private string m_KmlNamespace;
		private string m_AtomNamespace;
	}
}
