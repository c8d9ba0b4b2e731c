/*
 * Maps a "sensor" XML element. It holds a resolution, a list of properties, the bands, and type,
 * model and name strings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PPK.NET {
	[XmlRoot(ElementName = "sensor")]
	public class RoleWorker {
		private QueueWorker m_Resolution;
		private List<StrategyWorker> properties;
		private SingletonWorker _Bands;
		private string _Type;
		private string model;
		private string name;
	}
}
