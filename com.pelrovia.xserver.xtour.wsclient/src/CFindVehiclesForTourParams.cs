using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("FindVehiclesForTourParams", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CFindVehiclesForTourParams : CPlanningParams {

		/// <summary>
		/// field for depotInsertionAllowed replaced by xml serialization
		/// </summary>
		[XmlAttribute("depotInsertionAllowed")]
		public bool _depotInsertionAllowed;

		/// <summary>
		/// field for scheduledVehiclesAllowed replaced by xml serialization
		/// </summary>
		[XmlAttribute("scheduledVehiclesAllowed")]
		public bool _scheduledVehiclesAllowed;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CFindVehiclesForTourParams() { }

		/// <summary>
		/// Holds depotInsertionAllowed
		/// </summary>
		[XmlIgnore]
		public bool DepotInsertionAllowed {
			// Both flags are plain bool attributes, always written and false unless set, so the
			// request always states them.
			get {
				return _depotInsertionAllowed;
			}
			set {
				_depotInsertionAllowed = value;
			}
		}

		/// <summary>
		/// Holds scheduledVehiclesAllowed
		/// </summary>
		[XmlIgnore]
		public bool ScheduledVehiclesAllowed {
			// Independent of DepotInsertionAllowed; nothing here links the two.
			get {
				return _scheduledVehiclesAllowed;
			}
			set {
				_scheduledVehiclesAllowed = value;
			}
		}
	}
}
