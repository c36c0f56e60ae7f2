using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("FindToursForOrderParams", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CFindToursForOrderParams : CPlanningParams {

		/// <summary>
		/// field for maximumAdditionalDistance replaced by xml serialization
		/// </summary>
		[XmlAttribute("maximumAdditionalDistance")]
		public string _maximumAdditionalDistance;

		/// <summary>
		/// field for newTourAllowed replaced by xml serialization
		/// </summary>
		[XmlAttribute("newTourAllowed")]
		public bool _newTourAllowed;

		/// <summary>
		/// field for newTourCostFactor replaced by xml serialization
		/// </summary>
		[XmlAttribute("newTourCostFactor")]
		public double _newTourCostFactor;

		/// <summary>
		/// field for vehicleChangeAllowed replaced by xml serialization
		/// </summary>
		[XmlAttribute("vehicleChangeAllowed")]
		public bool _vehicleChangeAllowed;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CFindToursForOrderParams() { }

		/// <summary>
		/// Holds maximumAdditionalDistance
		/// </summary>
		[XmlIgnore]
		public NullableInt MaximumAdditionalDistance {
			// String-backed so the limit can be omitted. It is read fresh from the string on each
			// access.
			get {
				return NullableInt.FromIntString(_maximumAdditionalDistance);
			}
			set {
				_maximumAdditionalDistance = NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// Holds newTourAllowed
		/// </summary>
		[XmlIgnore]
		public bool NewTourAllowed {
			get {
				return _newTourAllowed;
			}
			set {
				_newTourAllowed = value;
			}
		}

		/// <summary>
		/// Holds newTourCostFactor
		/// </summary>
		[XmlIgnore]
		public double NewTourCostFactor {
			// Double attribute, always written; an instance that never sets it sends 0.
			get {
				return _newTourCostFactor;
			}
			set {
				_newTourCostFactor = value;
			}
		}

		/// <summary>
		/// Holds vehicleChangeAllowed
		/// </summary>
		[XmlIgnore]
		public bool VehicleChangeAllowed {
			// Here vehicleChangeAllowed is a plain bool, always sent and false by default. In
			// CAmendingParams it is string-backed and can be omitted.
			get {
				return _vehicleChangeAllowed;
			}
			set {
				_vehicleChangeAllowed = value;
			}
		}
	}
}
