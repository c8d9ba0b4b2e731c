using System.Xml.Serialization;

namespace PPK.NET {
	/// <summary>
	/// Maps a "gps" XML element with latitude, longitude and altitude as doubles.
	/// </summary>
	[XmlRoot(ElementName = "gps")]
    public class Role
    {
        private double latitude;
        private double _Longitude;
        private double m_Altitude;
    }
}
