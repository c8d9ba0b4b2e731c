/*
 * Describes one item by its file name, path, folder, title and description, plus a candidate,
 * object type and timestamp. It stores a position and corrected coordinates, which are nullable so
 * a correction can be absent.
 */
using System;

namespace PPK.NET {
	public class QueueManager {
		private string m_FileName;
		private string filePath;
		private string _Folder;
		private string title;
		private string m_Description;
		private RequestCandidate m_Candidate;
		private ObjectTypeType objectType;
		private DateTime timestamp;
		private double latitude;
		private double _Longitude;
		private double m_Altitude;
		private double? m_CorrectedLatitude;
		private double? m_CorrectedLongitude;
		private double? correctedAltitude;
	}
}
