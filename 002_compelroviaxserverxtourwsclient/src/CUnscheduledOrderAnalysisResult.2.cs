using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("UnscheduledOrderAnalysisResult", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CUnscheduledOrderAnalysisResult : TransientVO {

		/// <summary>
		/// field for orderId replaced by xml serialization
		/// </summary>
		[XmlAttribute("orderId")]
		public int _orderId;

		/// <summary>
		/// field for status replaced by xml serialization
		/// </summary>
		[XmlAttribute("status")]
		public UnscheduledStopStatus _status;

		/// <summary>
		/// field for tourViolations replaced by xml serialization
		/// </summary>
		[XmlArray("wrappedTourViolations", IsNullable = true)]
		[XmlArrayItem("TourViolations", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
		public CTourViolations[] _tourViolations;

		/// <summary>
		/// field for vehicleViolations replaced by xml serialization
		/// </summary>
		[XmlArray("wrappedVehicleViolations", IsNullable = true)]
		[XmlArrayItem("VehicleViolations", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
		public CVehicleViolations[] _vehicleViolations;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CUnscheduledOrderAnalysisResult() { }

		/// <summary>
		/// Holds orderId
		/// </summary>
		[XmlIgnore]
		public int OrderId {
			// Plain int attribute: it is always written, and an attribute missing from a response
			// leaves 0, which cannot be told apart from a real 0.
			get {
				return _orderId;
			}
			set {
				_orderId = value;
			}
		}

		/// <summary>
		/// Holds status
		/// </summary>
		[XmlIgnore]
		public UnscheduledStopStatus Status {
			// Value-type enum, so a response without the status attribute leaves the enum's zero
			// value here.
			get {
				return _status;
			}
			set {
				_status = value;
			}
		}

		/// <summary>
		/// Holds tourViolations
		/// </summary>
		[XmlIgnore]
		public CTourViolations[] TourViolations {
			// Handed out by reference. The wrapper is nullable, so this may be null after
			// deserialization. The items are nullable too, so single entries may also be null;
			// check both before iterating.
			get {
				return _tourViolations;
			}
			set {
				_tourViolations = value;
			}
		}

		/// <summary>
		/// Holds vehicleViolations
		/// </summary>
		[XmlIgnore]
		public CVehicleViolations[] VehicleViolations {
			// Same rules as TourViolations: the array or any of its entries may be null.
			get {
				return _vehicleViolations;
			}
			set {
				_vehicleViolations = value;
			}
		}
	}
}
