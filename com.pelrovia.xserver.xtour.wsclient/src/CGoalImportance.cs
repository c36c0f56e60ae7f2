using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("GoalImportance", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CGoalImportance : TransientVO {

		/// <summary>
		/// field for chainPeriodRank replaced by xml serialization
		/// </summary>
		[XmlAttribute("chainPeriodRank")]
		public int _chainPeriodRank;

		/// <summary>
		/// field for tourCountRank replaced by xml serialization
		/// </summary>
		[XmlAttribute("tourCountRank")]
		public int _tourCountRank;

		/// <summary>
		/// field for tourDistanceRank replaced by xml serialization
		/// </summary>
		[XmlAttribute("tourDistanceRank")]
		public int _tourDistanceRank;

		/// <summary>
		/// field for tourDrivingPeriodRank replaced by xml serialization
		/// </summary>
		[XmlAttribute("tourDrivingPeriodRank")]
		public int _tourDrivingPeriodRank;

		/// <summary>
		/// field for tourPeriodRank replaced by xml serialization
		/// </summary>
		[XmlAttribute("tourPeriodRank")]
		public int _tourPeriodRank;

		/// <summary>
		/// field for unplannedOrdersRank replaced by xml serialization
		/// </summary>
		[XmlAttribute("unplannedOrdersRank")]
		public int _unplannedOrdersRank;

		/// <summary>
		/// field for vehicleCountRank replaced by xml serialization
		/// </summary>
		[XmlAttribute("vehicleCountRank")]
		public int _vehicleCountRank;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CGoalImportance() { }

		/// <summary>
		/// Holds chainPeriodRank
		/// </summary>
		[XmlIgnore]
		public int ChainPeriodRank {
			// Each rank is a separate int attribute. The setters accept any value, including
			// duplicates and negatives. Nothing here checks that ranks differ or fall in a range.
			get {
				return _chainPeriodRank;
			}
			set {
				_chainPeriodRank = value;
			}
		}

		/// <summary>
		/// Holds tourCountRank
		/// </summary>
		[XmlIgnore]
		public int TourCountRank {
			get {
				return _tourCountRank;
			}
			set {
				_tourCountRank = value;
			}
		}

		/// <summary>
		/// Holds tourDistanceRank
		/// </summary>
		[XmlIgnore]
		public int TourDistanceRank {
			get {
				return _tourDistanceRank;
			}
			set {
				_tourDistanceRank = value;
			}
		}

		/// <summary>
		/// Holds tourDrivingPeriodRank
		/// </summary>
		[XmlIgnore]
		public int TourDrivingPeriodRank {
			get {
				return _tourDrivingPeriodRank;
			}
			set {
				_tourDrivingPeriodRank = value;
			}
		}

		/// <summary>
		/// Holds tourPeriodRank
		/// </summary>
		[XmlIgnore]
		public int TourPeriodRank {
			get {
				return _tourPeriodRank;
			}
			set {
				_tourPeriodRank = value;
			}
		}

		/// <summary>
		/// Holds unplannedOrdersRank
		/// </summary>
		[XmlIgnore]
		public int UnplannedOrdersRank {
			// An unset rank goes out as 0, the same as one deliberately set to 0.
			get {
				return _unplannedOrdersRank;
			}
			set {
				_unplannedOrdersRank = value;
			}
		}

		/// <summary>
		/// Holds vehicleCountRank
		/// </summary>
		[XmlIgnore]
		public int VehicleCountRank {
			// All seven ranks are always written, so every request states a value for each of
			// them.
			get {
				return _vehicleCountRank;
			}
			set {
				_vehicleCountRank = value;
			}
		}
	}
}
