using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("TourViolations", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CTourViolations : TransientVO {

		/// <summary>
		/// field for tourId replaced by xml serialization
		/// </summary>
		[XmlAttribute("tourId")]
		public int _tourId;

		/// <summary>
		/// field for violations replaced by xml serialization
		/// </summary>
		[XmlArray("wrappedViolations", IsNullable = true)]
		[XmlArrayItem("String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true)]
		public string[] _violations;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CTourViolations() { }

		/// <summary>
		/// Holds tourId
		/// </summary>
		[XmlIgnore]
		public int TourId {
			// Plain int attribute, so a missing tourId reads back as 0.
			get {
				return _tourId;
			}
			set {
				_tourId = value;
			}
		}

		/// <summary>
		/// Holds violations
		/// </summary>
		[XmlIgnore]
		public string[] Violations {
			// Shared reference to the field. After deserialization, both the array and its String
			// items may be null.
			get {
				return _violations;
			}
			set {
				_violations = value;
			}
		}
	}
}
