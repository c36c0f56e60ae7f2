using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("VehicleSchedulingParams", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CVehicleSchedulingParams : CPlanningParams {

		/// <summary>
		/// field for availableMachineTime replaced by xml serialization
		/// </summary>
		[XmlAttribute("availableMachineTime")]
		public string _availableMachineTime;

		/// <summary>
		/// field for goal replaced by xml serialization
		/// </summary>
		[XmlAttribute("goal")]
		public VehicleSchedulingGoal _goal;

		/// <summary>
		/// field for optimizeSchedulingQuality replaced by xml serialization
		/// </summary>
		[XmlAttribute("optimizeSchedulingQuality")]
		public string _optimizeSchedulingQuality;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CVehicleSchedulingParams() { }

		/// <summary>
		/// Holds availableMachineTime
		/// </summary>
		[XmlIgnore]
		public NullableInt AvailableMachineTime {
			// Reparsed from the string field on each access. The string type lets the attribute be
			// absent instead of always written as 0.
			get {
				return NullableInt.FromIntString(_availableMachineTime);
			}
			set {
				_availableMachineTime = NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// Holds goal
		/// </summary>
		[XmlIgnore]
		public VehicleSchedulingGoal Goal {
			// The enum field is a value type, so the goal attribute is always written. Unless set,
			// it carries the enum's zero value. XmlSerializer cannot write a value that has no
			// named enum member.
			get {
				return _goal;
			}
			set {
				_goal = value;
			}
		}

		/// <summary>
		/// Holds optimizeSchedulingQuality
		/// </summary>
		[XmlIgnore]
		public NullableBool OptimizeSchedulingQuality {
			// Same string-backed scheme as AvailableMachineTime, so the flag can be omitted.
			get {
				return NullableBool.FromBoolString(_optimizeSchedulingQuality);
			}
			set {
				_optimizeSchedulingQuality = NullableBool.ToBoolString(value);
			}
		}
	}
}
