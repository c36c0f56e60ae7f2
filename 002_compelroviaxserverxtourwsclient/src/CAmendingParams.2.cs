using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("AmendingParams", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CAmendingParams : CStandardParams {

		/// <summary>
		/// field for maximumAdditionalDistance replaced by xml serialization
		/// </summary>
		[XmlAttribute("maximumAdditionalDistance")]
		public string _maximumAdditionalDistance;

		/// <summary>
		/// field for vehicleChangeAllowed replaced by xml serialization
		/// </summary>
		[XmlAttribute("vehicleChangeAllowed")]
		public string _vehicleChangeAllowed;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CAmendingParams() { }

		/// <summary>
		/// Holds maximumAdditionalDistance
		/// </summary>
		[XmlIgnore]
		public NullableInt MaximumAdditionalDistance {
			// Parsed from the string field on every read, because only that field reaches the XML.
			// Keeping it a string lets the attribute be left out: a null string is not written at
			// all, where an int attribute would always be written.
			get {
				return NullableInt.FromIntString(_maximumAdditionalDistance);
			}
			set {
				// Only the string field is serialized, so an assigned value is sent only after
				// this conversion to text.
				_maximumAdditionalDistance = NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// Holds vehicleChangeAllowed
		/// </summary>
		[XmlIgnore]
		public NullableBool VehicleChangeAllowed {
			// Same string-backed scheme: a null string omits the attribute instead of always
			// sending false as a bool field would.
			get {
				return NullableBool.FromBoolString(_vehicleChangeAllowed);
			}
			set {
				_vehicleChangeAllowed = NullableBool.ToBoolString(value);
			}
		}
	}
}
