/*
 * Maps a "camera" XML element. It holds an id, a sensor (RoleWorker), make, model and serial
 * strings, PrinterManager settings and a name.
 */
using System.Security.Principal;
using System.Xml.Serialization;
using PPK.NET.Tools;

namespace PPK.NET {
	[XmlRoot(ElementName = "camera")]
	public class StructManager {
		private string id;
		private RoleWorker m_Sensor;
		private string _Make;
		private string _Model;
		private string m_Serial;
		private PrinterManager _Settings;
		private string name;
	}
}
