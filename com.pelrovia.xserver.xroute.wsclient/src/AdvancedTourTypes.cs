using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.xserver.common.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
	/// <summary>
	/// Definiert einen route mit zusätzlichen, touren-bezogenen Informationen.
	/// </summary>
	[XmlType(TypeName="AdvancedTour", Namespace="http://xroute.xserver.pelrovia.com")]
	public class CAdvancedTour : CExtendedRoute
	{
		/// <summary>
		/// XmlSerializer maps the public fields, not the properties. The properties below are
		/// marked XmlIgnore so that no attribute is written twice. Renaming a field is harmless,
		/// but changing an AttributeName or ElementName breaks the exchange with the service.
		/// </summary>
		[XmlAttribute(AttributeName="defermentPotential")]
		public int _defermentPotential;

		[XmlAttribute(AttributeName="genuineWaitingPeriod")]
		public int _genuineWaitingPeriod;

		[XmlAttribute(AttributeName="isViolated")]
		public bool _isViolated;

        [XmlElement(ElementName = "recreationPeriods", IsNullable = true)]
        public CRecreationPeriods _recreationPeriods;

		/// <summary>
		/// This is a single attribute holding one entry per rule, separated by ';'. It is passed
		/// through unparsed, so splitting it is left to the caller.
		/// </summary>
		[XmlAttribute(AttributeName="remainingPeriods")]
		public string _remainingPeriods;

		/// <summary>
		/// This is stored as a string rather than a DateTime so the wire format is set by
		/// DateTimeHelper and not by XmlSerializer. An unset attribute leaves this field null.
		/// </summary>
		[XmlAttribute(AttributeName="startTime")]
		public string _startTime;

		/// <summary>
		/// The array is wrapped in a "wrappedTourEvents" element, and each item is a "TourEvent"
		/// element in the xroute namespace. A null array is written as a nil wrapper element
		/// because IsNullable is true.
		/// </summary>
		[XmlArray(ElementName="wrappedTourEvents",IsNullable=true)]
		[XmlArrayItem(ElementName="TourEvent",Namespace="http://xroute.xserver.pelrovia.com",IsNullable=true)]
		public CTourEvent[] _tourEvents;

		[XmlAttribute(AttributeName="tourPeriod")]
		public int _tourPeriod;

		/// <summary>
		/// XmlArray and XmlArrayItem can appear in either order. Only their names and namespaces
		/// matter to the serializer.
		/// </summary>
		[XmlArrayItem(ElementName="TourPointResult",Namespace="http://xroute.xserver.pelrovia.com",IsNullable=true)]
		[XmlArray(ElementName="wrappedTourPointResults",IsNullable=true)]
		public CTourPointResult[] _tourPointResults;

		/// <summary>
		/// Verz&ouml;gerungspotential aller vorhandenen Pausen.
		/// </summary>
		[XmlIgnore]
		public int DefermentPotential
		{
			get
			{
				return _defermentPotential;
			}
			set
			{
				_defermentPotential = value;
			}
		}

		/// <summary>
		/// Summe aller "echten" Wartezeiten in Sekunden, die innerhalb der einzelnen Zeitperioden entstanden sind.
		/// </summary>
		[XmlIgnore]
		public int GenuineWaitingPeriod
		{
			get
			{
				return _genuineWaitingPeriod;
			}
			set
			{
				_genuineWaitingPeriod = value;
			}
		}

		/// <summary>
		/// Gibt an, ob m&ouml;glicherweise zuvor definierte Fahrerregulierungen bzgl. Arbeitszeit-Beschr&auml;nkungen verletzt werden.
		/// </summary>
		[XmlIgnore]
		public bool IsViolated
		{
			get
			{
				return _isViolated;
			}
			set
			{
				_isViolated = value;
			}
		}

		/// <summary>
		/// <para>Zusammenfassung aller Erholungs- und Abladezeiten (gemäß definierter Fahrerregulierungen) auf der gesamten Fahrstrecke.</para>
		/// <para></para>
		/// <para>Dieses Attribut ist nur dann aussagekräftig, wenn die Fahrstrecke mit allen Fahrerregulierungen berechnet wurde.</para>
		/// </summary>
		[XmlIgnore]
		public CRecreationPeriods RecreationPeriods
		{
			get
			{
				return _recreationPeriods;
			}
			set
			{
				_recreationPeriods = value;
			}
		}

		/// <summary>
		/// Liste der verbleibenden Zeitperioden für die verschiedenen Regeln. Die einzelnen Listenelemente werden durch
		/// Semikolons (";") voneinander getrennt.
		/// </summary>
		[XmlIgnore]
		public string RemainingPeriods
		{
			get
			{
				return _remainingPeriods;
			}
			set
			{
				_remainingPeriods = value;
			}
		}

		/// <summary>
		/// Startzeitpunkt der Tour
		/// </summary>
		[XmlIgnore]
		public DateTime StartTime
		{
			get
			{
				// The XML attribute is kept as text, and this getter converts it on every read. A
				// copy of the value is returned, so changing the result does not change the tour.
				// To change the start time, assign the property again.
				return DateTimeHelper.StringToDateTime(_startTime);
			}
			set
			{
				// Values only reach the wire through DateTimeHelper.DateTimeToString. Writing
				// _startTime directly bypasses that format.
				_startTime = DateTimeHelper.DateTimeToString(value);
			}
		}

		/// <summary>
		/// Each event refers into the route by SegmentIndex and TourPointIndex. Replacing
		/// TourPointResults or the segment list without rebuilding these events leaves those
		/// indices pointing at the wrong entries.
		/// </summary>
		[XmlIgnore]
		public CTourEvent[] TourEvents
		{
			get
			{
				return _tourEvents;
			}
			set
			{
				_tourEvents = value;
			}
		}

		/// <summary>
		/// Dauer der Tour in Sekunden.
		/// </summary>
		[XmlIgnore]
		public int TourPeriod
		{
			get
			{
				return _tourPeriod;
			}
			set
			{
				_tourPeriod = value;
			}
		}

		[XmlIgnore]
		public CTourPointResult[] TourPointResults
		{
			get
			{
				return _tourPointResults;
			}
			set
			{
				_tourPointResults = value;
			}
		}
	}

	/// <summary>
	/// Repr&auml;sentiert ein Ereignis w&auml;hrend einer Tour.
	/// </summary>
	[XmlType(TypeName="TourEvent",Namespace="http://xroute.xserver.pelrovia.com")]
	public class CTourEvent : TransientVO
	{
		/// <summary>
		/// The strings are items in the jabba wrappertypes namespace, not the xroute namespace.
		/// Moving them to another namespace means the service's strings are not read into this
		/// array.
		/// </summary>
		[XmlArray(ElementName="wrappedDescriptions",IsNullable=true)]
		[XmlArrayItem(ElementName="String",Namespace="http://wrappertypes.service.jabba.pelrovia.com",IsNullable=true)]
		public string[] _descriptions;

		/// <summary>
		/// Zeitspanne in Sekunden, die seit dem Start der Tour vergangen ist, wenn das Ereignis beginnt.
		/// </summary>
		[XmlAttribute(AttributeName="period")]
		public int _period;

		/// <summary>
		/// Index des Segments innerhalb des Arrays an Segmenten, auf welchem das Ereignis beginnt.
		/// </summary>
		[XmlAttribute(AttributeName="segmentIndex")]
		public int _segmentIndex;

		/// <summary>
		/// Startzeitpunkt des Ereignisses.
		/// </summary>
		[XmlAttribute(AttributeName="startTime")]
		public string _startTime;

		/// <summary>
		/// Index des TourPoints, an welchem das Ereignis geschieht.
		/// </summary>
		[XmlAttribute(AttributeName="tourPointIndex")]
		public int _tourPointIndex;

		/// <summary>
		/// Uses the same wrapper layout as _descriptions.
		/// </summary>
		[XmlArray(ElementName="wrappedViolations",IsNullable=true)]
		[XmlArrayItem(ElementName="String",Namespace="http://wrappertypes.service.jabba.pelrovia.com",IsNullable=true)]
		public string[] _violations;

		/// <summary>
		/// <para>Beschreibung der einzelnen Ereignis-Typen (z.B. Stau).</para>
		/// <para></para>
		/// <para>Ein Ereignis kann aus mehreren Teil-Ereignissen bestehen. Jedem Teil-Ereignis kann jeweils
		/// genau ein Beschreibungs-Typ zugeordnet werden.</para>
		/// </summary>
		[XmlIgnore]
		public string[] Descriptions
		{
			get
			{
				return _descriptions;
			}
			set
			{
				_descriptions = value;
			}
		}

		/// <summary>
		/// Zeitspanne in Sekunden, die seit dem Start der Tour vergangen ist, wenn das Ereignis beginnt.
		/// </summary>
		[XmlIgnore]
		public int Period
		{
			get
			{
				return _period;
			}
			set
			{
				_period = value;
			}
		}

		/// <summary>
		/// Index des Segments innerhalb des Arrays an Segmenten, auf welchem das Ereignis beginnt.
		/// </summary>
		[XmlIgnore]
		public int SegmentIndex
		{
			get
			{
				return _segmentIndex;
			}
			set
			{
				_segmentIndex = value;
			}
		}

		/// <summary>
		/// Startzeitpunkt des Ereignisses.
		/// </summary>
		[XmlIgnore]
		public DateTime StartTime
		{
			// The value is converted from the stored string on each access. See
			// CAdvancedTour.StartTime.
			get
			{
				return DateTimeHelper.StringToDateTime(_startTime);
			}
			set
			{
				_startTime = DateTimeHelper.DateTimeToString(value);
			}
		}

		/// <summary>
		/// Index des TourPoints, an welchem das Ereignis geschieht.
		/// </summary>
		[XmlIgnore]
		public int TourPointIndex
		{
			get
			{
				return _tourPointIndex;
			}
			set
			{
				_tourPointIndex = value;
			}
		}

		/// <summary>
		/// This passes the array reference through as is. The elements are not copied.
		/// </summary>
		[XmlIgnore]
		public string[] Violations
		{
			get
			{
				return _violations;
			}
			set
			{
				_violations = value;
			}
		}
	}

	/// <summary>
	/// Ergebnis eines TourPoints innerhalb einer Tour.
	/// </summary>
	[XmlType(TypeName="TourPointResult",Namespace="http://xroute.xserver.pelrovia.com")]
	public class CTourPointResult : TransientVO
	{
		/// <summary>
		/// Zeitpunkt der Ankunft am TourPoint.
		/// </summary>
		[XmlAttribute(AttributeName="arrivalTime")]
		public string _arrivalTime;

		/// <summary>
		/// Zeitpunkt der Abfahrt vom TourPoint.
		/// </summary>
		[XmlAttribute(AttributeName="departureTime")]
		public string _departureTime;

		/// <summary>
		/// Zeitpunkt der Beendigung der Ver- bzw. Entsorgung am TourPoint. Falls der TourPoint nur durchfahren wird, ist das Attribut nicht gesetzt.
		/// </summary>
		[XmlAttribute(AttributeName="endServiceTime")]
		public string _endServiceTime;

		/// <summary>
		/// "Echte" Wartezeit in Sekunden am TourPoint. Es zählen in diesem Falle nur Wartezeiten, die aufgrund
		/// von Traffic-Events bzw. Fahrerregulierungen entstanden sind.
		/// </summary>
		[XmlAttribute(AttributeName="genuineWaitingPeriod")]
		public int _genuineWaitingPeriod;

        /// <summary>
        /// Break periods taken during the service at this point are kept apart from those on the
        /// road leading here. Adding both objects gives the total for this point.
        /// </summary>
        [XmlElement(ElementName = "recreationPeriodsAtTourPoint", IsNullable = true)]
        public CRecreationPeriods _recreationPeriodsAtTourPoint;

        /// <summary>
        /// This covers the stretch from the previous TourPoint to this one. For the first point
        /// there is no earlier stretch.
        /// </summary>
        [XmlElement(ElementName = "recreationPeriodsOnRoad", IsNullable = true)]
        public CRecreationPeriods _recreationPeriodsOnRoad;

		/// <summary>
		/// Zeitpunkt, an welchem der TourPoint erreicht und die Ver- bzw. Entsorgung begonnen wird. Falls der TourPoint nur durchfahren wird, ist das Attribut nicht gesetzt.
		/// </summary>
		[XmlAttribute(AttributeName="startServiceTime")]
		public string _startServiceTime;

		/// <summary>
		/// Position des TourPoints im Array der Tour-Stationen.
		/// </summary>
		[XmlAttribute(AttributeName="stationIndex")]
		public int _stationIndex;

		/// <summary>
		/// Ankunftszeit am TourPoint.
		/// </summary>
		[XmlIgnore]
		public DateTime ArrivalTime
		{
			get
			{
				return DateTimeHelper.StringToDateTime(_arrivalTime);
			}
			set
			{
				_arrivalTime = DateTimeHelper.DateTimeToString(value);
			}
		}

		/// <summary>
		/// Abfahrtszeit am TourPoint.
		/// </summary>
		[XmlIgnore]
		public DateTime DepartureTime
		{
			get
			{
				return DateTimeHelper.StringToDateTime(_departureTime);
			}
			set
			{
				_departureTime = DateTimeHelper.DateTimeToString(value);
			}
		}

		/// <summary>
		/// Zeitpunkt der Beendigung der Ver- bzw. Entsorgung am TourPoint. Falls der TourPoint nur durchfahren wird, ist das Attribut nicht gesetzt.
		/// </summary>
		[XmlIgnore]
		public DateTime EndServiceTime
		{
			get
			{
				return DateTimeHelper.StringToDateTime(_endServiceTime);
			}
			set
			{
				_endServiceTime = DateTimeHelper.DateTimeToString(value);
			}
		}

		/// <summary>
		/// "Echte" Wartezeit in Sekunden am TourPoint. Es zählen in diesem Falle nur Wartezeiten, die aufgrund
		/// von Traffic-Events bzw. Fahrerregulierungen entstanden sind.
		/// </summary>
		[XmlIgnore]
		public int GenuineWaitingPeriod
		{
			get
			{
				return _genuineWaitingPeriod;
			}
			set
			{
				_genuineWaitingPeriod = value;
			}
		}

		/// <summary>
		/// <para>Erholungs- und Abladezeiten (gemäß definierter Fahrerregulierungen) innerhalb der Service-Periode am TourPoint.</para>
		/// <para></para>
		/// <para>Dieses Attribut ist nur dann aussagekräftig, wenn die Fahrstrecke mit allen Fahrerregulierungen berechnet wurde.</para>
		/// </summary>
		[XmlIgnore]
		public CRecreationPeriods RecreationPeriodsAtTourPoint
		{
			get
			{
				return _recreationPeriodsAtTourPoint;
			}
			set
			{
				_recreationPeriodsAtTourPoint = value;
			}
		}

		/// <summary>
		/// <para>Erholungs- und Abladezeiten (gemäß definierter Fahrerregulierungen) zwischen diesem und dem vorhergehenden TourPoint.</para>
		/// <para></para>
		/// <para>Dieses Attribut ist nur dann aussagekräftig, wenn die Fahrstrecke mit allen Fahrerregulierungen berechnet wurde.</para>
		/// </summary>
		[XmlIgnore]
		public CRecreationPeriods RecreationPeriodsOnRoad
		{
			get
			{
				return _recreationPeriodsOnRoad;
			}
			set
			{
				_recreationPeriodsOnRoad = value;
			}
		}

		/// <summary>
		/// Zeitpunkt, an welchem der TourPoint erreicht und die Ver- bzw. Entsorgung begonnen wird. Falls der TourPoint nur durchfahren wird, ist das Attribut nicht gesetzt.
		/// </summary>
		[XmlIgnore]
		public DateTime StartServiceTime
		{
			// The same null case applies here as for EndServiceTime.
			get
			{
				return DateTimeHelper.StringToDateTime(_startServiceTime);
			}
			set
			{
				_startServiceTime = DateTimeHelper.DateTimeToString(value);
			}
		}

		/// <summary>
		/// Position des TourPoints im Array der Tour-Stationen.
		/// </summary>
		[XmlIgnore]
		public int StationIndex
		{
			get
			{
				return _stationIndex;
			}
			set
			{
				_stationIndex = value;
			}
		}
	}

	/// <summary>
	/// Repr&auml;sentiert die pers&ouml;nlichen und Fahrzeug-bezogenen Erholungszeiten (Basis bzw. abspeichern von berechneten Zeiten).
	/// </summary>
	[XmlType(TypeName="RecreationPeriods",Namespace="http://xroute.xserver.pelrovia.com")]
	public class CRecreationPeriods : TransientVO
	{
		/// <summary>
		/// All three periods are plain ints, so a rule that does not apply is reported as 0 rather
		/// than being left out.
		/// </summary>
		[XmlAttribute(AttributeName="breakPeriod")]
		public int _breakPeriod;

		[XmlAttribute(AttributeName="dailyRestPeriod")]
		public int _dailyRestPeriod;

		[XmlAttribute(AttributeName="weeklyRestPeriod")]
		public int _weeklyRestPeriod;

		/// <summary>
		/// Pausen-Zeit.
		/// </summary>
		[XmlIgnore]
		public int BreakPeriod
		{
			get
			{
				return _breakPeriod;
			}
			set
			{
				_breakPeriod = value;
			}
		}

		/// <summary>
		/// Ruhe-Zeit.
		/// </summary>
		[XmlIgnore]
		public int DailyRestPeriod
		{
			get
			{
				return _dailyRestPeriod;
			}
			set
			{
				_dailyRestPeriod = value;
			}
		}

		/// <summary>
		/// Wochenend-Ruhezeit.
		/// </summary>
		[XmlIgnore]
		public int WeeklyRestPeriod
		{
			get
			{
				return _weeklyRestPeriod;
			}
			set
			{
				_weeklyRestPeriod = value;
			}
		}
	}

	/// <summary>
	/// Repr&auml;sentiert eine Beschr&auml;nkung der Zeitspanne zwischen zwei TourPoints.
	/// </summary>
	[XmlType(TypeName="TransportPeriodRestriction",Namespace="http://xroute.xserver.pelrovia.com")]
	public class CTransportPeriodRestriction : TransientVO
	{
		/// <summary>
		/// Index des Ziel-TourPoints.
		/// </summary>
		[XmlAttribute(AttributeName="destinationTourPointIndex")]
		public int _destinationTourPointIndex;

		/// <summary>
		/// Maximale Zeitspanne zwischen dem Start- und dem Ziel-TourPoint.
		/// </summary>
		[XmlAttribute(AttributeName="maxPeriodBetweenServices")]
		public int _maxPeriodBetweenServices;

		/// <summary>
		/// Index des Start-TourPoints.
		/// </summary>
		[XmlAttribute(AttributeName="startTourPointIndex")]
		public int _startTourPointIndex;

		/// <summary>
		/// Index des Ziel-TourPoints.
		/// </summary>
		[XmlIgnore]
		public int DestinationTourPointIndex
		{
			get
			{
				return _destinationTourPointIndex;
			}
			set
			{
				_destinationTourPointIndex = value;
			}
		}

		/// <summary>
		/// Maximale Zeitspanne zwischen dem Start- und dem Ziel-TourPoint.
		/// </summary>
		[XmlIgnore]
		public int MaxPeriodBetweenServices
		{
			get
			{
				return _maxPeriodBetweenServices;
			}
			set
			{
				_maxPeriodBetweenServices = value;
			}
		}

		/// <summary>
		/// Index des Start-TourPoints.
		/// </summary>
		[XmlIgnore]
		public int StartTourPointIndex
		{
			get
			{
				return _startTourPointIndex;
			}
			set
			{
				_startTourPointIndex = value;
			}
		}
	}

	/// <summary>
	/// Repr&auml;sentiert eine Auskunftsleistung aus einer Routenberechnung (Teil der Route-Auskunftsleistung)
	/// </summary>
	[XmlType(TypeName="Route",Namespace="http://xroute.xserver.pelrovia.com")]
	public class CRoute : TransientVO
	{
		/// <summary>
		/// The service builds this text and does not document its format. Pass it back unchanged.
		/// Editing or trimming it has no defined result.
		/// </summary>
		[XmlAttribute(AttributeName="binaryPathDesc")]
		public string _binaryPathDesc;

		[XmlArrayItem(ElementName="BoundingRectangle",Namespace="http://xroute.xserver.pelrovia.com",IsNullable=true)]
		[XmlArray(ElementName="wrappedBoundingRectangles",IsNullable=true)]
		public CBoundingRectangle[] _boundingRectangles;

        /// <summary>
        /// The CEN scenarios sit alongside the plain Emissions element. Either can be null,
        /// depending on what the request asked for.
        /// </summary>
        [XmlElement(ElementName = "cenEmissions", IsNullable = true)]
        public CCENEmissionScenarios _cenEmissions;

		[XmlElement(ElementName="dynamicInfo",IsNullable=true)]
		public CDynamicInfo _dynamicInfo;

        [XmlElement(ElementName = "emissions", IsNullable = true)]
        public CEmissions _emissions;

		/// <summary>
		/// Segmentsequenz, die die Route repräsentiert (ohne jegliche Zusatzinformationen), URIs sind durch Semikola (';') getrennt.
		/// Falls das Kommandozeilen-Kommandozeilen-Werkzeug mit dem parameter -binaryPathDesc berechnet wurde, werden hier die segmentIndex-Werte aufgelistet.
		/// </summary>
		[XmlAttribute(AttributeName="extSegments")]
		public string _extSegments;

		/// <summary>
		/// Summarischen Informationen zu dieser Route Information zu der Route
		/// </summary>
		[XmlElement(ElementName="info",IsNullable=true)]
		public CRouteInfo _info;

		[XmlArrayItem(ElementName="ManoeuvreGroup",Namespace="http://xroute.xserver.pelrovia.com",IsNullable=true)]
		[XmlArray(ElementName="wrappedManoeuvreGroup",IsNullable=true)]
		public CManoeuvreGroup[] _manoeuvreGroup;

		[XmlArrayItem(ElementName="RouteManoeuvre",Namespace="http://xroute.xserver.pelrovia.com",IsNullable=true)]
		[XmlArray(ElementName="wrappedManoeuvres",IsNullable=true)]
		public CRouteManoeuvre[] _manoeuvres;

		[XmlArrayItem(ElementName="UniqueGeoID",Namespace="http://xroute.xserver.pelrovia.com",IsNullable=true)]
		[XmlArray(ElementName="wrappedNodes",IsNullable=true)]
		public CUniqueGeoID[] _nodes;

        [XmlElement(ElementName = "polygon", IsNullable = true)]
        public CLineString _polygon;

		[XmlArrayItem(ElementName="RouteListSegment",Namespace="http://xroute.xserver.pelrovia.com",IsNullable=true)]
		[XmlArray(ElementName="wrappedSegments",IsNullable=true)]
		public CRouteListSegment[] _segments;

		[XmlArray(ElementName="wrappedStations",IsNullable=true)]
		[XmlArrayItem(ElementName="WayPoint",Namespace="http://xroute.xserver.pelrovia.com",IsNullable=true)]
		public CWayPoint[] _stations;

		[XmlArray(ElementName="wrappedTexts",IsNullable=true)]
		[XmlArrayItem(ElementName="String",Namespace="http://wrappertypes.service.jabba.pelrovia.com",IsNullable=true)]
		public string[] _texts;

        [XmlElement(ElementName = "totalRectangle", IsNullable = true)]
        public CBoundingRectangle _totalRectangle;

		/// <summary>
		/// Die hier genannten Emissionswerte gelten ausschlie&szlig;lich f&uuml;r den Abschnitt der Fahrstrecke zwischen Start- und Zieladresse, der sich im Straßennetz befindet -
		/// d.h. auf dem eigentlichen Fahrweg des Fahrzeugs.<br>
		/// </summary>
        [XmlElement(ElementName = "vehicleRelatedEmissions", IsNullable = true)]
        public CEmissions _vehicleRelatedEmissions;

		/// <summary>
		/// Binaere Darstellung des Routing-Ergebnisses um Abschnitte des Routing-Ergebnisses in Folgeaktionen zu nutzen, Format wird nicht offen gelegt
		/// </summary>
		[XmlIgnore]
		public string BinaryPathDesc
		{
			get
			{
				return _binaryPathDesc;
			}
			set
			{
				_binaryPathDesc = value;
			}
		}

		/// <summary>
		/// Abweichend von den einzelnen Segmenten werden die "Bounding Rectangles" &uuml;r mehrere Segmente mit &auml;hnlichem Locality.LocalityID.LocalityTypeID eingef&uuml;hrt.
		/// </summary>
		[XmlIgnore]
		public CBoundingRectangle[] BoundingRectangles
		{
			get
			{
				return _boundingRectangles;
			}
			set
			{
				_boundingRectangles = value;
			}
		}

		/// <summary>
		/// CEN-Emissionswerte (global, lokal, extralokal, …)
		/// </summary>
		[XmlIgnore]
		public CCENEmissionScenarios CenEmissions
		{
			get
			{
				return _cenEmissions;
			}
			set
			{
				_cenEmissions = value;
			}
		}

		/// <summary>
		/// In diesem Container werden sämtliche Informationen gehalten, die für die Simulation des ermittelten Routing-Ergebnisses in zeitlicher Folge nachgelagert erforderlich sind.
		/// </summary>
		[XmlIgnore]
		public CDynamicInfo DynamicInfo
		{
			get
			{
				return _dynamicInfo;
			}
			set
			{
				_dynamicInfo = value;
			}
		}

		/// <summary>
		/// Emissionswerte.
		/// </summary>
		[XmlIgnore]
		public CEmissions Emissions
		{
			get
			{
				return _emissions;
			}
			set
			{
				_emissions = value;
			}
		}

		/// <summary>
		/// Segmentsequenz, die die Route repräsentiert (ohne jegliche Zusatzinformationen), URIs sind durch Semikola (';') getrennt.
		/// Falls das Kommandozeilen-Kommandozeilen-Werkzeug mit dem parameter -binaryPathDesc berechnet wurde, werden hier die segmentIndex-Werte aufgelistet.
		/// </summary>
		[XmlIgnore]
		public string ExtSegments
		{
			get
			{
				return _extSegments;
			}
			set
			{
				_extSegments = value;
			}
		}

		/// <summary>
		/// Summarischen Informationen zu dieser Route Information zu der Route
		/// </summary>
		[XmlIgnore]
		public CRouteInfo Info
		{
			get
			{
				return _info;
			}
			set
			{
				_info = value;
			}
		}

		[XmlIgnore]
		public CManoeuvreGroup[] ManoeuvreGroup
		{
			get
			{
				return _manoeuvreGroup;
			}
			set
			{
				_manoeuvreGroup = value;
			}
		}

		[XmlIgnore]
		public CRouteManoeuvre[] Manoeuvres
		{
			get
			{
				return _manoeuvres;
			}
			set
			{
				_manoeuvres = value;
			}
		}

		/// <summary>
		/// Eindeutige Identifikation der Netzkontz zwischen den einzelnen Segmenten
		/// </summary>
		[XmlIgnore]
		public CUniqueGeoID[] Nodes
		{
			get
			{
				return _nodes;
			}
			set
			{
				_nodes = value;
			}
		}

		/// <summary>
		/// Gesamtpolygon entlang des Fahrweges
		/// </summary>
		[XmlIgnore]
		public CLineString Polygon
		{
			get
			{
				return _polygon;
			}
			set
			{
				_polygon = value;
			}
		}

		/// <summary>
		/// Auflistung der einzelnen Streckensegmente eines Routingergebnis
		/// </summary>
		[XmlIgnore]
		public CRouteListSegment[] Segments
		{
			get
			{
				return _segments;
			}
			set
			{
				_segments = value;
			}
		}

		/// <summary>
		/// The items are "WayPoint" elements inside "wrappedStations". The TourPoint indices used
		/// elsewhere refer to positions in this array.
		/// </summary>
		[XmlIgnore]
		public CWayPoint[] Stations
		{
			get
			{
				return _stations;
			}
			set
			{
				_stations = value;
			}
		}

		[XmlIgnore]
		public string[] Texts
		{
			get
			{
				return _texts;
			}
			set
			{
				_texts = value;
			}
		}

		/// <summary>
		/// Achsenparaleles Rechteck (Bounding Rectangle) mit den minimalen/maximalen Ausdehnungen der gesamten Strecke in Longitude (x) und Latitude (y) Angabe
		/// </summary>
		[XmlIgnore]
		public CBoundingRectangle TotalRectangle
		{
			get
			{
				return _totalRectangle;
			}
			set
			{
				_totalRectangle = value;
			}
		}

		/// <summary>
		/// Die hier genannten Emissionswerte gelten ausschlie&szlig;lich f&uuml;r den Abschnitt der Fahrstrecke zwischen Start- und Zieladresse, der sich im Straßennetz befindet -
		/// d.h. auf dem eigentlichen Fahrweg des Fahrzeugs.<br>
		/// </summary>
		[XmlIgnore]
		public CEmissions VehicleRelatedEmissions
		{
			get
			{
				return _vehicleRelatedEmissions;
			}
			set
			{
				_vehicleRelatedEmissions = value;
			}
		}
	}

	/// <summary>
	/// Repr&auml;sentiert die Basis-Beschr&auml;nkungen einer Tour.
	/// </summary>
	[XmlType(TypeName="TourRestrictions",Namespace="http://xroute.xserver.pelrovia.com")]
	public class CTourRestrictions : TransientVO
	{
		/// <summary>
		/// This is a string and not an int so the attribute can be absent. That way "no limit" is
		/// kept distinct from a limit of 0.
		/// </summary>
		[XmlAttribute(AttributeName="maxTourPeriod")]
		public string _maxTourPeriod;

		[XmlArray(ElementName="wrappedTransportPeriodRestrictions",IsNullable=true)]
		[XmlArrayItem(ElementName="TransportPeriodRestriction",Namespace="http://xroute.xserver.pelrovia.com",IsNullable=true)]
		public CTransportPeriodRestriction[] _transportPeriodRestrictions;

		/// <summary>
		/// Maximal akzeptierte Tour-Dauer.
		/// </summary>
		[XmlIgnore]
		public NullableInt MaxTourPeriod
		{
			get
			{
				// NullableInt.FromIntString turns the stored text back into the nullable value.
				// Writing a non-integer string into _maxTourPeriod makes that parse the only place
				// it shows up.
				return NullableInt.FromIntString(_maxTourPeriod);
			}
			set
			{
				// Assigning the property is the only path shown that writes the field in the form
				// FromIntString reads back.
				_maxTourPeriod = NullableInt.ToIntString(value);
			}
		}

		[XmlIgnore]
		public CTransportPeriodRestriction[] TransportPeriodRestrictions
		{
			get
			{
				return _transportPeriodRestrictions;
			}
			set
			{
				_transportPeriodRestrictions = value;
			}
		}
	}

	/// <summary>
	/// Repr&auml;sentiert die Zeitabst&auml;nde (als direkte Aufz&auml;hlung aller individuellen Zeitangaben) zwischen Pausen des Fahrers (in Abh&auml;ngigkeit vom Routing).
	/// </summary>
	[XmlType(TypeName="BreakIntervals",Namespace="http://xroute.xserver.pelrovia.com")]
	public class CBreakIntervals : TransientVO
	{
		/// <summary>
		/// There is one break length for the whole list, shared by every interval in _intervals.
		/// </summary>
		[XmlAttribute(AttributeName="breakPeriod")]
		public int _breakPeriod;

		/// <summary>
		/// The item type CInterval is not shown here. Only its element name "Interval" and the
		/// xroute namespace are fixed by this mapping.
		/// </summary>
		[XmlArray(ElementName="wrappedIntervals",IsNullable=true)]
		[XmlArrayItem(ElementName="Interval",Namespace="http://xroute.xserver.pelrovia.com",IsNullable=true)]
		public CInterval[] _intervals;

		/// <summary>
		/// Dauer einer Pause.
		/// </summary>
		[XmlIgnore]
		public int BreakPeriod
		{
			get
			{
				return _breakPeriod;
			}
			set
			{
				_breakPeriod = value;
			}
		}

		[XmlIgnore]
		public CInterval[] Intervals
		{
			get
			{
				return _intervals;
			}
			set
			{
				_intervals = value;
			}
		}
	}

	/// <summary>
	/// Kraftstoffverbrauch sowie daraus abgeleitete Emissionen nach dem franzoesischen CO2-Standard 'Decret n° 2011-1336 du 24 octobre 2011'
	/// </summary>
	[XmlType(TypeName="CO2DecreeFrance2011",Namespace="http://xroute.xserver.pelrovia.com")]
	public class CCO2DecreeFrance2011 : CCENEmissions
	{
		/// <summary>
		/// Emissionen Well-2-Tank
		/// </summary>
		[XmlAttribute(AttributeName="co2Well2Tank")]
		public double _co2Well2Tank;

		/// <summary>
		/// Emissionen Well-2-Wheel
		/// </summary>
		[XmlAttribute(AttributeName="co2Well2Wheel")]
		public double _co2Well2Wheel;

		/// <summary>
		/// CO2Well2Tank
		/// </summary>
		[XmlIgnore]
		public double Co2Well2Tank
		{
			get
			{
				return _co2Well2Tank;
			}
			set
			{
				_co2Well2Tank = value;
			}
		}

		/// <summary>
		/// CO2Well2Wheel
		/// </summary>
		[XmlIgnore]
		public double Co2Well2Wheel
		{
			get
			{
				return _co2Well2Wheel;
			}
			set
			{
				_co2Well2Wheel = value;
			}
		}
	}

	/// <summary>
	/// Kraftstoffverbrauch sowie daraus abgeleitete Emissionen nach dem australischen 'National Greenhouse and Energy Reporting Act 2007' (NGA)
	/// </summary>
	[XmlType(TypeName="AustraliaNGA2011",Namespace="http://xroute.xserver.pelrovia.com")]
	public class CAustraliaNGA2011 : CCENEmissions
	{
		/// <summary>
		/// Emissionen Tank-2-Wheel
		/// </summary>
		[XmlAttribute(AttributeName="ch4Tank2Wheel")]
		public double _ch4Tank2Wheel;

		/// <summary>
		/// Emissionen Tank-2-Wheel
		/// </summary>
		[XmlAttribute(AttributeName="co2Tank2Wheel")]
		public double _co2Tank2Wheel;

		/// <summary>
		/// Emissionen Tank-2-Wheel
		/// </summary>
		[XmlAttribute(AttributeName="co2eTank2Wheel")]
		public double _co2eTank2Wheel;

		/// <summary>
		/// Emissionen Well-2-Tank
		/// </summary>
		[XmlAttribute(AttributeName="co2eWell2Tank")]
		public string _co2eWell2Tank;

		/// <summary>
		/// Energie-Verbrauch Tank-2-Wheel
		/// </summary>
		[XmlAttribute(AttributeName="energyUseTank2Wheel")]
		public double _energyUseTank2Wheel;

		/// <summary>
		/// Kraftstoffverbrauch
		/// </summary>
		[XmlAttribute(AttributeName="fuelConsumption")]
		public double _fuelConsumption;

		/// <summary>
		/// Emissionen Tank-2-Wheel
		/// </summary>
		[XmlAttribute(AttributeName="n2oTank2Wheel")]
		public double _n2oTank2Wheel;

		/// <summary>
		/// CH4Tank2Wheel
		/// </summary>
		[XmlIgnore]
		public double Ch4Tank2Wheel
		{
			get
			{
				return _ch4Tank2Wheel;
			}
			set
			{
				_ch4Tank2Wheel = value;
			}
		}

		/// <summary>
		/// CO2Tank2Wheel
		/// </summary>
		[XmlIgnore]
		public double Co2Tank2Wheel
		{
			get
			{
				return _co2Tank2Wheel;
			}
			set
			{
				_co2Tank2Wheel = value;
			}
		}

		/// <summary>
		/// CO2ETank2Wheel
		/// </summary>
		[XmlIgnore]
		public double Co2eTank2Wheel
		{
			get
			{
				return _co2eTank2Wheel;
			}
			set
			{
				_co2eTank2Wheel = value;
			}
		}

		/// <summary>
		/// CO2EWell2Tank
		/// </summary>
		[XmlIgnore]
		public NullableDouble Co2eWell2Tank
		{
			get
			{
				// Returns the NullableDouble parsed from the stored text each time it is read. An
				// absent attribute leaves the field null.
				return NullableDouble.FromDoubleString(_co2eWell2Tank);
			}
			set
			{
				// Assign through this property so that the text stays in the form FromDoubleString
				// reads back.
				_co2eWell2Tank = NullableDouble.ToDoubleString(value);
			}
		}

		/// <summary>
		/// EnergyUseTank2Wheel
		/// </summary>
		[XmlIgnore]
		public double EnergyUseTank2Wheel
		{
			get
			{
				return _energyUseTank2Wheel;
			}
			set
			{
				_energyUseTank2Wheel = value;
			}
		}

		/// <summary>
		/// FuelConsumption
		/// </summary>
		[XmlIgnore]
		public double FuelConsumption
		{
			get
			{
				return _fuelConsumption;
			}
			set
			{
				_fuelConsumption = value;
			}
		}

		/// <summary>
		/// N2OTank2Wheel
		/// </summary>
		[XmlIgnore]
		public double N2oTank2Wheel
		{
			get
			{
				return _n2oTank2Wheel;
			}
			set
			{
				_n2oTank2Wheel = value;
			}
		}
	}

	/// <summary>
	/// Base for the various regulations.
	/// </summary>
	[XmlType(TypeName="RegulationsBase",Namespace="http://xroute.xserver.pelrovia.com")]
	[XmlInclude(typeof(CDriverRegulations))]
	[XmlInclude(typeof(CDriverRegulationsAUS))]
	public abstract class CRegulationsBase : TransientVO
	{
		/// <summary>
		/// The constructor is protected because the class is abstract. Derived classes still need a
		/// public parameterless constructor for XmlSerializer to create them.
		/// </summary>
		protected CRegulationsBase()
			: base()
		{
		}
	}

	/// <summary>
	/// Basis-Typ für den allgemeinen deutschen/europäischen Standard
	/// </summary>
	[XmlType(TypeName="DriverRegulations",Namespace="http://xroute.xserver.pelrovia.com")]
	public class CDriverRegulations : CRegulationsBase
	{
		/// <summary>
		/// Each rule is its own nullable element, so any subset can be sent. A null rule is written
		/// as a nil element rather than left out.
		/// </summary>
		[XmlElement(ElementName="breakIntervals",IsNullable=true)]
		public CBreakIntervals _breakIntervals;

		[XmlElement(ElementName="breakRule",IsNullable=true)]
		public CBreakRule _breakRule;

		[XmlElement(ElementName="dailyRestRule",IsNullable=true)]
		public CDailyRestRule _dailyRestRule;

		[XmlElement(ElementName="weeklyRestRule",IsNullable=true)]
		public CWeeklyRestRule _weeklyRestRule;

		[XmlElement(ElementName="workingRule",IsNullable=true)]
		public CWorkingRule _workingRule;

		/// <summary>
		/// BreakIntervals lists break spacing directly, while BreakRule describes it as a rule.
		/// Both can be set at the same time on this object.
		/// </summary>
		[XmlIgnore]
		public CBreakIntervals BreakIntervals
		{
			get
			{
				return _breakIntervals;
			}
			set
			{
				_breakIntervals = value;
			}
		}

		[XmlIgnore]
		public CBreakRule BreakRule
		{
			get
			{
				return _breakRule;
			}
			set
			{
				_breakRule = value;
			}
		}

		[XmlIgnore]
		public CDailyRestRule DailyRestRule
		{
			get
			{
				return _dailyRestRule;
			}
			set
			{
				_dailyRestRule = value;
			}
		}

		[XmlIgnore]
		public CWeeklyRestRule WeeklyRestRule
		{
			get
			{
				return _weeklyRestRule;
			}
			set
			{
				_weeklyRestRule = value;
			}
		}

		[XmlIgnore]
		public CWorkingRule WorkingRule
		{
			get
			{
				return _workingRule;
			}
			set
			{
				_workingRule = value;
			}
		}
	}
}
