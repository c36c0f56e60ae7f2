using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("FindOrdersForTourParams", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CFindOrdersForTourParams : CPlanningParams {

		/// <summary>
		/// field for maximumAdditionalDistance replaced by xml serialization
		/// </summary>
		[XmlAttribute("maximumAdditionalDistance")]
		public string _maximumAdditionalDistance;

		/// <summary>
		/// field for vehicleChangeAllowed replaced by xml serialization
		/// </summary>
		[XmlAttribute("vehicleChangeAllowed")]
		public bool _vehicleChangeAllowed;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CFindOrdersForTourParams() { }

		/// <summary>
		/// Holds maximumAdditionalDistance
		/// </summary>
		[XmlIgnore]
		public NullableInt MaximumAdditionalDistance {
			// String-backed as in CFindToursForOrderParams, so the attribute can be left out of
			// the request.
			get {
				return NullableInt.FromIntString(_maximumAdditionalDistance);
			}
			set {
				_maximumAdditionalDistance = NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// Holds vehicleChangeAllowed
		/// </summary>
		[XmlIgnore]
		public bool VehicleChangeAllowed {
			// Plain bool: always written, false unless set, so the request never omits it.
			get {
				return _vehicleChangeAllowed;
			}
			set {
				_vehicleChangeAllowed = value;
			}
		}
	}
}
