using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("UnscheduledOrderAnalysisParams", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CUnscheduledOrderAnalysisParams : CCalculationParams {

		/// <summary>
		/// field for unscheduledOrderIdsToBeAnalyzed replaced by xml serialization
		/// </summary>
		[XmlArray("wrappedUnscheduledOrderIdsToBeAnalyzed", IsNullable = true)]
		[XmlArrayItem("Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		public int[] _unscheduledOrderIdsToBeAnalyzed;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CUnscheduledOrderAnalysisParams() { }

		/// <summary>
		/// Holds unscheduledOrderIdsToBeAnalyzed
		/// </summary>
		[XmlIgnore]
		public int[] UnscheduledOrderIdsToBeAnalyzed {
			// Returns the stored array itself, not a copy, so changing its elements changes what
			// is sent. A null array is written as a nil wrapper element, and an empty one as an
			// empty wrapper.
			get {
				return _unscheduledOrderIdsToBeAnalyzed;
			}
			set {
				_unscheduledOrderIdsToBeAnalyzed = value;
			}
		}
	}
}
