using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "SequencingPlanResult".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "SequencingPlanResult")]
	public class CSequencingPlanResult : TransientVO
	{
		/// <summary>
		/// Unlike the other string fields, this one has no typed property. RemainingPeriods passes
		/// the raw text through, so callers must parse it themselves.
		/// </summary>
		[XmlAttribute(AttributeName = "remainingPeriods")]
		public string _remainingPeriods;

		/// <summary>
		/// Scheduled and unscheduled ids are separate arrays; nothing here checks that an id
		/// appears in only one of them.
		/// </summary>
		[XmlArray(ElementName = "wrappedScheduledOrderIds", IsNullable = true)]
		[XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		public int[] _scheduledOrderIds;

		/// <summary>
		/// Object items allow nil entries, so a TourEvent or analysis result in the array may be
		/// null; int id items cannot.
		/// </summary>
		[XmlArray(ElementName = "wrappedTourEvents", IsNullable = true)]
		[XmlArrayItem(ElementName = "TourEvent", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
		public CTourEvent[] _tourEvents;

		[XmlArray(ElementName = "wrappedUnscheduledOrderAnalysisResults", IsNullable = true)]
		[XmlArrayItem(ElementName = "UnscheduledOrderAnalysisResult", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
		public CUnscheduledOrderAnalysisResult[] _unscheduledOrderAnalysisResults;

		[XmlArray(ElementName = "wrappedUnscheduledOrderIds", IsNullable = true)]
		[XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
		public int[] _unscheduledOrderIds;

		[XmlIgnore]
		public string RemainingPeriods
		{
			get { return _remainingPeriods; }
			set { _remainingPeriods = value; }
		}

		[XmlIgnore]
		public int[] ScheduledOrderIds
		{
			get { return _scheduledOrderIds; }
			set { _scheduledOrderIds = value; }
		}

		[XmlIgnore]
		public CTourEvent[] TourEvents
		{
			get { return _tourEvents; }
			set { _tourEvents = value; }
		}

		[XmlIgnore]
		public CUnscheduledOrderAnalysisResult[] UnscheduledOrderAnalysisResults
		{
			get { return _unscheduledOrderAnalysisResults; }
			set { _unscheduledOrderAnalysisResults = value; }
		}

		[XmlIgnore]
		public int[] UnscheduledOrderIds
		{
			get { return _unscheduledOrderIds; }
			set { _unscheduledOrderIds = value; }
		}
	}
}
