using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("InsertOrderProposal", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CInsertOrderProposal : TransientVO {

		/// <summary>
		/// field for arrivalTime replaced by xml serialization
		/// </summary>
		[XmlAttribute("arrivalTime")]
		public int _arrivalTime;

		/// <summary>
		/// field for chainPositionChanged replaced by xml serialization
		/// </summary>
		[XmlAttribute("chainPositionChanged")]
		public bool _chainPositionChanged;

		/// <summary>
		/// field for departureTime replaced by xml serialization
		/// </summary>
		[XmlAttribute("departureTime")]
		public int _departureTime;

		/// <summary>
		/// field for endServiceTime replaced by xml serialization
		/// </summary>
		[XmlAttribute("endServiceTime")]
		public int _endServiceTime;

		/// <summary>
		/// field for insertCost replaced by xml serialization
		/// </summary>
		[XmlAttribute("insertCost")]
		public double _insertCost;

		/// <summary>
		/// field for insertInstruction replaced by xml serialization
		/// </summary>
		[XmlElement("insertInstruction", IsNullable = true)]
		public CInsertOrderInstruction _insertInstruction;

		/// <summary>
		/// field for insertTourDistance replaced by xml serialization
		/// </summary>
		[XmlAttribute("insertTourDistance")]
		public int _insertTourDistance;

		/// <summary>
		/// field for insertTourDrivingPeriod replaced by xml serialization
		/// </summary>
		[XmlAttribute("insertTourDrivingPeriod")]
		public int _insertTourDrivingPeriod;

		/// <summary>
		/// field for insertTourPeriod replaced by xml serialization
		/// </summary>
		[XmlAttribute("insertTourPeriod")]
		public int _insertTourPeriod;

		/// <summary>
		/// field for startServiceTime replaced by xml serialization
		/// </summary>
		[XmlAttribute("startServiceTime")]
		public int _startServiceTime;

		/// <summary>
		/// field for vehicleChanged replaced by xml serialization
		/// </summary>
		[XmlAttribute("vehicleChanged")]
		public bool _vehicleChanged;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CInsertOrderProposal() { }

		/// <summary>
		/// Holds arrivalTime
		/// </summary>
		[XmlIgnore]
		public int ArrivalTime {
			// All times and periods in this class are plain int attributes. They are always
			// written and 0 when missing, so 0 cannot mean "not given".
			get {
				return _arrivalTime;
			}
			set {
				_arrivalTime = value;
			}
		}

		/// <summary>
		/// Holds chainPositionChanged
		/// </summary>
		[XmlIgnore]
		public bool ChainPositionChanged {
			// Plain bool attribute, so it is always written and false unless the response sets it.
			get {
				return _chainPositionChanged;
			}
			set {
				_chainPositionChanged = value;
			}
		}

		/// <summary>
		/// Holds departureTime
		/// </summary>
		[XmlIgnore]
		public int DepartureTime {
			get {
				return _departureTime;
			}
			set {
				_departureTime = value;
			}
		}

		/// <summary>
		/// Holds endServiceTime
		/// </summary>
		[XmlIgnore]
		public int EndServiceTime {
			get {
				return _endServiceTime;
			}
			set {
				_endServiceTime = value;
			}
		}

		/// <summary>
		/// Holds insertCost
		/// </summary>
		[XmlIgnore]
		public double InsertCost {
			// XmlSerializer writes doubles culture-independently, for example 12.5 and never 12,5,
			// so the client locale does not change the sent or parsed value.
			get {
				return _insertCost;
			}
			set {
				_insertCost = value;
			}
		}

		/// <summary>
		/// Holds insertInstruction
		/// </summary>
		[XmlIgnore]
		public CInsertOrderInstruction InsertInstruction {
			// Nullable element: null is written as an xsi:nil element. A nil or absent element
			// reads back as null, so check before dereferencing.
			get {
				return _insertInstruction;
			}
			set {
				_insertInstruction = value;
			}
		}

		/// <summary>
		/// Holds insertTourDistance
		/// </summary>
		[XmlIgnore]
		public int InsertTourDistance {
			// Distance, driving period and tour period are stored independently. Nothing here
			// derives one from another or checks that they agree.
			get {
				return _insertTourDistance;
			}
			set {
				_insertTourDistance = value;
			}
		}

		/// <summary>
		/// Holds insertTourDrivingPeriod
		/// </summary>
		[XmlIgnore]
		public int InsertTourDrivingPeriod {
			get {
				return _insertTourDrivingPeriod;
			}
			set {
				_insertTourDrivingPeriod = value;
			}
		}

		/// <summary>
		/// Holds insertTourPeriod
		/// </summary>
		[XmlIgnore]
		public int InsertTourPeriod {
			get {
				return _insertTourPeriod;
			}
			set {
				_insertTourPeriod = value;
			}
		}

		/// <summary>
		/// Holds startServiceTime
		/// </summary>
		[XmlIgnore]
		public int StartServiceTime {
			get {
				return _startServiceTime;
			}
			set {
				_startServiceTime = value;
			}
		}

		/// <summary>
		/// Holds vehicleChanged
		/// </summary>
		[XmlIgnore]
		public bool VehicleChanged {
			// Like ChainPositionChanged, this is always written and false by default.
			get {
				return _vehicleChanged;
			}
			set {
				_vehicleChanged = value;
			}
		}
	}
}
