using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("DriverSettings", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CDriverSettings : TransientVO {

		/// <summary>
		/// field for breakRuleActive replaced by xml serialization
		/// </summary>
		[XmlAttribute("breakRuleActive")]
		public bool _breakRuleActive;

		/// <summary>
		/// field for dailyRestRuleActive replaced by xml serialization
		/// </summary>
		[XmlAttribute("dailyRestRuleActive")]
		public bool _dailyRestRuleActive;

		/// <summary>
		/// field for maximumTourPeriodRestriction replaced by xml serialization
		/// </summary>
		[XmlElement("maximumTourPeriodRestriction", IsNullable = true)]
		public CMaximumTourPeriodRestriction _maximumTourPeriodRestriction;

		/// <summary>
		/// field for regulationsId replaced by xml serialization
		/// </summary>
		[XmlAttribute("regulationsId")]
		public int _regulationsId;

		/// <summary>
		/// field for remainingPeriods replaced by xml serialization
		/// </summary>
		[XmlAttribute("remainingPeriods")]
		public string _remainingPeriods;

		/// <summary>
		/// field for weeklyRestRuleActive replaced by xml serialization
		/// </summary>
		[XmlAttribute("weeklyRestRuleActive")]
		public bool _weeklyRestRuleActive;

		/// <summary>
		/// field for workingRuleActive replaced by xml serialization
		/// </summary>
		[XmlAttribute("workingRuleActive")]
		public bool _workingRuleActive;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CDriverSettings() { }

		/// <summary>
		/// Holds breakRuleActive
		/// </summary>
		[XmlIgnore]
		public bool BreakRuleActive {
			// The four rule flags are plain bools: always written and false unless set, so a new
			// instance sends every flag as false.
			get {
				return _breakRuleActive;
			}
			set {
				_breakRuleActive = value;
			}
		}

		/// <summary>
		/// Holds dailyRestRuleActive
		/// </summary>
		[XmlIgnore]
		public bool DailyRestRuleActive {
			get {
				return _dailyRestRuleActive;
			}
			set {
				_dailyRestRuleActive = value;
			}
		}

		/// <summary>
		/// Holds maximumTourPeriodRestriction
		/// </summary>
		[XmlIgnore]
		public CMaximumTourPeriodRestriction MaximumTourPeriodRestriction {
			// Nullable element: null is written as xsi:nil, and a nil or absent element comes back
			// as null.
			get {
				return _maximumTourPeriodRestriction;
			}
			set {
				_maximumTourPeriodRestriction = value;
			}
		}

		/// <summary>
		/// Holds regulationsId
		/// </summary>
		[XmlIgnore]
		public int RegulationsId {
			// Plain int attribute: always written, 0 when unset or missing from a response.
			get {
				return _regulationsId;
			}
			set {
				_regulationsId = value;
			}
		}

		/// <summary>
		/// Holds remainingPeriods
		/// </summary>
		[XmlIgnore]
		public string RemainingPeriods {
			// Kept as a raw string with no parsing, unlike the NullableInt-backed fields
			// elsewhere. A null string omits the attribute, and any text set here is sent
			// unchanged.
			get {
				return _remainingPeriods;
			}
			set {
				_remainingPeriods = value;
			}
		}

		/// <summary>
		/// Holds weeklyRestRuleActive
		/// </summary>
		[XmlIgnore]
		public bool WeeklyRestRuleActive {
			get {
				return _weeklyRestRuleActive;
			}
			set {
				_weeklyRestRuleActive = value;
			}
		}

		/// <summary>
		/// Holds workingRuleActive
		/// </summary>
		[XmlIgnore]
		public bool WorkingRuleActive {
			get {
				return _workingRuleActive;
			}
			set {
				_workingRuleActive = value;
			}
		}
	}
}
