using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("VehicleViolations", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CVehicleViolations : TransientVO {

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
		/// field for vehicleId replaced by xml serialization
		/// </summary>
		[XmlAttribute("vehicleId")]
		public int _vehicleId;

		/// <summary>
		/// field for violations replaced by xml serialization
		/// </summary>
		[XmlArray("wrappedViolations", IsNullable = true)]
		[XmlArrayItem("String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true)]
		public string[] _violations;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CVehicleViolations() { }

		/// <summary>
		/// Holds trailerId
		/// </summary>
		[XmlIgnore]
		public int TrailerId {
			// Ids are plain int attributes. They are always written, and they stay 0 when absent
			// from a response.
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
			// As with TrailerId, a 0 here may only mean the attribute was missing.
			get {
				return _trainId;
			}
			set {
				_trainId = value;
			}
		}

		/// <summary>
		/// Holds vehicleId
		/// </summary>
		[XmlIgnore]
		public int VehicleId {
			get {
				return _vehicleId;
			}
			set {
				_vehicleId = value;
			}
		}

		/// <summary>
		/// Holds violations
		/// </summary>
		[XmlIgnore]
		public string[] Violations {
			// Returned by reference. Both the wrapper and its String items are nullable, so expect
			// a null array or null entries when reading a response.
			get {
				return _violations;
			}
			set {
				_violations = value;
			}
		}
	}
}
