using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("InsertOrderInstruction", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CInsertOrderInstruction : TransientVO {

		/// <summary>
		/// field for chainPosition replaced by xml serialization
		/// </summary>
		[XmlAttribute("chainPosition")]
		public int _chainPosition;

		/// <summary>
		/// field for orderId replaced by xml serialization
		/// </summary>
		[XmlAttribute("orderId")]
		public int _orderId;

		/// <summary>
		/// field for partnerPositionNumber replaced by xml serialization
		/// </summary>
		[XmlAttribute("partnerPositionNumber")]
		public string _partnerPositionNumber;

		/// <summary>
		/// field for positionNumber replaced by xml serialization
		/// </summary>
		[XmlAttribute("positionNumber")]
		public int _positionNumber;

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
		public CInsertOrderInstruction() { }

		/// <summary>
		/// Holds chainPosition
		/// </summary>
		[XmlIgnore]
		public int ChainPosition {
			// The int positions and ids in this class are always written. One that is never
			// assigned goes out as 0.
			get {
				return _chainPosition;
			}
			set {
				_chainPosition = value;
			}
		}

		/// <summary>
		/// Holds orderId
		/// </summary>
		[XmlIgnore]
		public int OrderId {
			get {
				return _orderId;
			}
			set {
				_orderId = value;
			}
		}

		/// <summary>
		/// Holds partnerPositionNumber
		/// </summary>
		[XmlIgnore]
		public NullableInt PartnerPositionNumber {
			// Unlike the other numbers here, partnerPositionNumber is string-backed so it can be
			// left out of the XML. Every read reparses the string.
			get {
				return NullableInt.FromIntString(_partnerPositionNumber);
			}
			// Goes through the conversion to the string field, because only that field is
			// serialized.
			set {
				_partnerPositionNumber = NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// Holds positionNumber
		/// </summary>
		[XmlIgnore]
		public int PositionNumber {
			get {
				return _positionNumber;
			}
			set {
				_positionNumber = value;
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
			// TrainId, TrailerId and TruckId are separate fields; setting one leaves the others
			// unchanged.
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
