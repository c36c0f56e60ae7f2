using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("AssignVehicleInstruction", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CAssignVehicleInstruction : TransientVO {

		/// <summary>
		/// field for chainPosition replaced by xml serialization
		/// </summary>
		[XmlAttribute("chainPosition")]
		public int _chainPosition;

		/// <summary>
		/// field for tourId replaced by xml serialization
		/// </summary>
		[XmlAttribute("tourId")]
		public int _tourId;

		/// <summary>
		/// field for trailerId replaced by xml serialization
		/// </summary>
		[XmlAttribute("trailerId")]
		public int _trailerId;

		/// <summary>
		/// field for trainId replaced by xml serialization
		/// </summary>
		[XmlAttribute("trainId")]
		public int _trainId;

		/// <summary>
		/// field for truckId replaced by xml serialization
		/// </summary>
		[XmlAttribute("truckId")]
		public int _truckId;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CAssignVehicleInstruction() { }

		/// <summary>
		/// Holds chainPosition
		/// </summary>
		[XmlIgnore]
		public int ChainPosition {
			// Every member here is a plain int attribute. Each one is always written; one never
			// assigned goes out as 0, and one missing from a response reads as 0.
			get {
				return _chainPosition;
			}
			set {
				_chainPosition = value;
			}
		}

		/// <summary>
		/// Holds tourId
		/// </summary>
		[XmlIgnore]
		public int TourId {
			get {
				return _tourId;
			}
			set {
				_tourId = value;
			}
		}

		/// <summary>
		/// Holds trailerId
		/// </summary>
		[XmlIgnore]
		public int TrailerId {
			get {
				return _trailerId;
			}
			set {
				_trailerId = value;
			}
		}

		/// <summary>
		/// Holds trainId
		/// </summary>
		[XmlIgnore]
		public int TrainId {
			// TrainId, TrailerId and TruckId are independent fields, and nothing here keeps them
			// consistent with one another.
			get {
				return _trainId;
			}
			set {
				_trainId = value;
			}
		}

		/// <summary>
		/// Holds truckId
		/// </summary>
		[XmlIgnore]
		public int TruckId {
			get {
				return _truckId;
			}
			set {
				_truckId = value;
			}
		}
	}
}
