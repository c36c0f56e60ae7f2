using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("CalculationParams", Namespace = "http://xtour.xserver.pelrovia.com")]
	[XmlInclude(typeof(CUnscheduledOrderAnalysisParams))]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CCalculationParams : CPlanningParams {

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CCalculationParams() { }
	}
}
