using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("AssignVehicleProposal", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CAssignVehicleProposal : TransientVO {

		/// <summary>
		/// field for assignVehicleInstruction replaced by xml serialization
		/// </summary>
		[XmlElement("assignVehicleInstruction", IsNullable = true)]
		public CAssignVehicleInstruction _assignVehicleInstruction;

		/// <summary>
		/// field for assignmentCost replaced by xml serialization
		/// </summary>
		[XmlAttribute("assignmentCost")]
		public double _assignmentCost;

		/// <summary>
		/// field for assignmentTourDistance replaced by xml serialization
		/// </summary>
		[XmlAttribute("assignmentTourDistance")]
		public int _assignmentTourDistance;

		/// <summary>
		/// field for assignmentTourDrivingPeriod replaced by xml serialization
		/// </summary>
		[XmlAttribute("assignmentTourDrivingPeriod")]
		public int _assignmentTourDrivingPeriod;

		/// <summary>
		/// field for assignmentTourPeriod replaced by xml serialization
		/// </summary>
		[XmlAttribute("assignmentTourPeriod")]
		public int _assignmentTourPeriod;

		/// <summary>
		/// field for endDepotId replaced by xml serialization
		/// </summary>
		[XmlAttribute("endDepotId")]
		public int _endDepotId;

		/// <summary>
		/// field for endDepotInserted replaced by xml serialization
		/// </summary>
		[XmlAttribute("endDepotInserted")]
		public bool _endDepotInserted;

		/// <summary>
		/// field for scheduledVehicle replaced by xml serialization
		/// </summary>
		[XmlAttribute("scheduledVehicle")]
		public bool _scheduledVehicle;

		/// <summary>
		/// field for startDepotId replaced by xml serialization
		/// </summary>
		[XmlAttribute("startDepotId")]
		public int _startDepotId;

		/// <summary>
		/// field for startDepotInserted replaced by xml serialization
		/// </summary>
		[XmlAttribute("startDepotInserted")]
		public bool _startDepotInserted;

		/// <summary>
		/// field for startTime replaced by xml serialization
		/// </summary>
		[XmlAttribute("startTime")]
		public int _startTime;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CAssignVehicleProposal() { }

		/// <summary>
		/// Holds assignVehicleInstruction
		/// </summary>
		[XmlIgnore]
		public CAssignVehicleInstruction AssignVehicleInstruction {
			// Nullable element: null goes out as xsi:nil, and a nil or absent element reads back
			// as null.
			get {
				return _assignVehicleInstruction;
			}
			set {
				_assignVehicleInstruction = value;
			}
		}

		/// <summary>
		/// Holds assignmentCost
		/// </summary>
		[XmlIgnore]
		public double AssignmentCost {
			// XmlSerializer formats the double culture-independently, so locale settings do not
			// alter the cost.
			get {
				return _assignmentCost;
			}
			set {
				_assignmentCost = value;
			}
		}

		/// <summary>
		/// Holds assignmentTourDistance
		/// </summary>
		[XmlIgnore]
		public int AssignmentTourDistance {
			// The distance and the two periods are stored as separate ints; none is computed from
			// another here.
			get {
				return _assignmentTourDistance;
			}
			set {
				_assignmentTourDistance = value;
			}
		}

		/// <summary>
		/// Holds assignmentTourDrivingPeriod
		/// </summary>
		[XmlIgnore]
		public int AssignmentTourDrivingPeriod {
			get {
				return _assignmentTourDrivingPeriod;
			}
			set {
				_assignmentTourDrivingPeriod = value;
			}
		}

		/// <summary>
		/// Holds assignmentTourPeriod
		/// </summary>
		[XmlIgnore]
		public int AssignmentTourPeriod {
			get {
				return _assignmentTourPeriod;
			}
			set {
				_assignmentTourPeriod = value;
			}
		}

		/// <summary>
		/// Holds endDepotId
		/// </summary>
		[XmlIgnore]
		public int EndDepotId {
			// EndDepotId and EndDepotInserted are separate fields. This class does not tie the id
			// to the flag, so a 0 id may just mean the attribute was absent.
			get {
				return _endDepotId;
			}
			set {
				_endDepotId = value;
			}
		}

		/// <summary>
		/// Holds endDepotInserted
		/// </summary>
		[XmlIgnore]
		public bool EndDepotInserted {
			get {
				return _endDepotInserted;
			}
			set {
				_endDepotInserted = value;
			}
		}

		/// <summary>
		/// Holds scheduledVehicle
		/// </summary>
		[XmlIgnore]
		public bool ScheduledVehicle {
			// Plain bool attribute, always written, false unless set.
			get {
				return _scheduledVehicle;
			}
			set {
				_scheduledVehicle = value;
			}
		}

		/// <summary>
		/// Holds startDepotId
		/// </summary>
		[XmlIgnore]
		public int StartDepotId {
			// StartDepotId and StartDepotInserted are independent, as on the end side; read both
			// together.
			get {
				return _startDepotId;
			}
			set {
				_startDepotId = value;
			}
		}

		/// <summary>
		/// Holds startDepotInserted
		/// </summary>
		[XmlIgnore]
		public bool StartDepotInserted {
			get {
				return _startDepotInserted;
			}
			set {
				_startDepotInserted = value;
			}
		}

		/// <summary>
		/// Holds startTime
		/// </summary>
		[XmlIgnore]
		public int StartTime {
			// Plain int attribute: a missing startTime reads back as 0.
			get {
				return _startTime;
			}
			set {
				_startTime = value;
			}
		}
	}
}
