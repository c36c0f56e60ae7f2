using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("FindToursForVehicleParams", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CFindToursForVehicleParams : CPlanningParams {

		/// <summary>
		/// field for depotInsertionAllowed replaced by xml serialization
		/// </summary>
		[XmlAttribute("depotInsertionAllowed")]
		public bool _depotInsertionAllowed;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CFindToursForVehicleParams() { }

		/// <summary>
		/// Holds depotInsertionAllowed
		/// </summary>
		[XmlIgnore]
		public bool DepotInsertionAllowed {
			// Plain bool attribute: always written and false unless set, so the request never
			// omits it.
			get {
				return _depotInsertionAllowed;
			}
			set {
				_depotInsertionAllowed = value;
			}
		}
	}
}
