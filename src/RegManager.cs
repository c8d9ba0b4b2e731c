/*
 * Holds one solution record with latitude, longitude and height, plus quality and satellite count.
 * It also keeps standard deviations with their cross terms, age, ratio, east/north/up offsets, and
 * date and time kept as strings.
 */
namespace PPK.NET {
	public class RegManager {
		private double m_Latitude;
		private double longitude;
		private double height;
		private int quality;
		private int _SatelliteCount;
		private double sdNorth;
		private double _SdEast;
		private double _SdUp;
		private double _SdNorthEast;
		private double m_SdEastUp;
		private double sdUpNorth;
		private double _Age;
		private double _Ratio;
		private double eastOffset;
		private double _NorthOffset;
		private double upOffset;
		private string date;
		private string time;
	}
}
