/*
 * Declares XML-serializable data classes for the xroute web service client: result-list options,
 * matrix options and results, exception paths with their node IDs, and per-segment, dynamic,
 * manoeuvre, brunnel and urban detail records. Each class pairs public fields with XmlIgnore'd
 * properties that read and write those same fields. The fields carry the XmlSerializer mapping, so
 * the XML form is fixed by the fields alone. Several booleans, integers and one double are stored
 * as strings and converted by NullableBool, NullableInt and NullableDouble helpers, so a null
 * string can leave the attribute out. The other values use plain bool, int or long fields, which
 * are always written. Types nest: CMatrixOptions holds CExceptionPath items, which hold
 * CUniqueGeoID nodes, and CMatrixInfo holds CRouteInfo items; there is no required call order and
 * no shared state between instances.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Bundle of switches and sub-options sent with a route request. They select which parts of a
    /// result are returned: manoeuvres, segments, nodes, polygon, texts, emissions and others.
    /// XmlType maps the class to the ResultListOptions schema type in the xroute namespace. The
    /// class holds state only; nothing here checks how the switches combine or which ones depend on
    /// others.
    /// </summary>
    [XmlType("ResultListOptions", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CResultListOptions : TransientVO
    {
        /// <summary>
        /// Each property here is marked XmlIgnore so that XmlSerializer sees only the backing
        /// field. Without it, the same value would be emitted twice or clash with the field's
        /// attribute name. The accessors do no validation, so any value, including a negative int,
        /// is stored as given.
        /// </summary>
        [XmlIgnore]
        public bool BinaryPathDesc
        {
            get { return _binaryPathDesc; }
            set { _binaryPathDesc = value; }
        }

        /// <summary>
        /// Plain int with no Specified companion, so the attribute is always written and is 0 when
        /// never set; the same holds for BoundingRectanglesOffset below.
        /// </summary>
        [XmlIgnore]
        public int BoundingRectanglesC
        {
            get { return _boundingRectanglesC; }
            set { _boundingRectanglesC = value; }
        }

        [XmlIgnore]
        public int BoundingRectanglesOffset
        {
            get { return _boundingRectanglesOffset; }
            set { _boundingRectanglesOffset = value; }
        }

        [XmlIgnore]
        public bool BrunnelManoeuvres
        {
            get { return _brunnelManoeuvres; }
            set { _brunnelManoeuvres = value; }
        }

        /// <summary>
        /// A reference-typed option; a null here is serialized as a nil element, not left out,
        /// because the backing field is declared with IsNullable = true.
        /// </summary>
        [XmlIgnore]
        public CCENEmissionConfiguration CenEmissionConfiguration
        {
            get { return _cenEmissionConfiguration; }
            set { _cenEmissionConfiguration = value; }
        }

        /// <summary>
        /// DestDetail and StartDetail share the CDetailDescriptionOption type but are kept in
        /// separate fields and elements, so setting one leaves the other unchanged. Assigning the
        /// same instance to both makes both fields point at that one object.
        /// </summary>
        [XmlIgnore]
        public CDetailDescriptionOption DestDetail
        {
            get { return _destDetail; }
            set { _destDetail = value; }
        }

        /// <summary>
        /// The property has the same name as its enum type, which C# allows. Inside this class,
        /// DetailLevel refers to the property unless it is used in a type position.
        /// </summary>
        [XmlIgnore]
        public DetailLevel DetailLevel
        {
            get { return _detailLevel; }
            set { _detailLevel = value; }
        }

        [XmlIgnore]
        public bool DynamicInfo
        {
            get { return _dynamicInfo; }
            set { _dynamicInfo = value; }
        }

        [XmlIgnore]
        public CEmissionType Emissions
        {
            get { return _emissions; }
            set { _emissions = value; }
        }

        /// <summary>
        /// Tri-state flag: the getter parses the string field with NullableBool.FromBoolString on
        /// every read, and the setter stores NullableBool.ToBoolString's result. If the string
        /// comes back null, the extSegments attribute is omitted entirely instead of being sent as
        /// false. The other NullableBool properties in this file follow the same path.
        /// </summary>
        [XmlIgnore]
        public NullableBool ExtSegments
        {
            get { return NullableBool.FromBoolString(_extSegments); }
            set { _extSegments = NullableBool.ToBoolString(value); }
        }

        [XmlIgnore]
        public NullableBool FeatureDescriptions
        {
            get { return NullableBool.FromBoolString(_featureDescriptions); }
            set { _featureDescriptions = NullableBool.ToBoolString(value); }
        }

        [XmlIgnore]
        public CHBEFAType HbefaType
        {
            get { return _hbefaType; }
            set { _hbefaType = value; }
        }

        [XmlIgnore]
        public bool ManoeuvreAttributes
        {
            get { return _manoeuvreAttributes; }
            set { _manoeuvreAttributes = value; }
        }

        /// <summary>
        /// Same round trip as the NullableBool properties, but through NullableDouble, so the ratio
        /// travels as the string the helper produces. Writing _manoeuvreGroupRatio directly
        /// bypasses the helper, and the next read then parses whatever text was stored.
        /// </summary>
        [XmlIgnore]
        public NullableDouble ManoeuvreGroupRatio
        {
            get { return NullableDouble.FromDoubleString(_manoeuvreGroupRatio); }
            set { _manoeuvreGroupRatio = NullableDouble.ToDoubleString(value); }
        }

        [XmlIgnore]
        public bool ManoeuvreGroups
        {
            get { return _manoeuvreGroups; }
            set { _manoeuvreGroups = value; }
        }

        [XmlIgnore]
        public bool Manoeuvres
        {
            get { return _manoeuvres; }
            set { _manoeuvres = value; }
        }

        [XmlIgnore]
        public bool Nodes
        {
            get { return _nodes; }
            set { _nodes = value; }
        }

        [XmlIgnore]
        public bool Polygon
        {
            get { return _polygon; }
            set { _polygon = value; }
        }

        [XmlIgnore]
        public NullableBool PolygonElevations
        {
            get { return NullableBool.FromBoolString(_polygonElevations); }
            set { _polygonElevations = NullableBool.ToBoolString(value); }
        }

        [XmlIgnore]
        public NullableBool SegmentAttributeNamedToll
        {
            get { return NullableBool.FromBoolString(_segmentAttributeNamedToll); }
            set { _segmentAttributeNamedToll = NullableBool.ToBoolString(value); }
        }

        [XmlIgnore]
        public NullableBool SegmentAttributePiggyback
        {
            get { return NullableBool.FromBoolString(_segmentAttributePiggyback); }
            set { _segmentAttributePiggyback = NullableBool.ToBoolString(value); }
        }

        [XmlIgnore]
        public bool SegmentAttributes
        {
            get { return _segmentAttributes; }
            set { _segmentAttributes = value; }
        }

        [XmlIgnore]
        public bool Segments
        {
            get { return _segments; }
            set { _segments = value; }
        }

        [XmlIgnore]
        public NullableBool SpeedLimits
        {
            get { return NullableBool.FromBoolString(_speedLimits); }
            set { _speedLimits = NullableBool.ToBoolString(value); }
        }

        [XmlIgnore]
        public CDetailDescriptionOption StartDetail
        {
            get { return _startDetail; }
            set { _startDetail = value; }
        }

        [XmlIgnore]
        public bool Texts
        {
            get { return _texts; }
            set { _texts = value; }
        }

        [XmlIgnore]
        public bool TollManoeuvres
        {
            get { return _tollManoeuvres; }
            set { _tollManoeuvres = value; }
        }

        [XmlIgnore]
        public bool TotalRectangle
        {
            get { return _totalRectangle; }
            set { _totalRectangle = value; }
        }

        [XmlIgnore]
        public bool UrbanManoeuvres
        {
            get { return _urbanManoeuvres; }
            set { _urbanManoeuvres = value; }
        }

        [XmlIgnore]
        public NullableBool UtcOffsets
        {
            get { return NullableBool.FromBoolString(_utcOffsets); }
            set { _utcOffsets = NullableBool.ToBoolString(value); }
        }

        /* Fields */
        [XmlElement(ElementName = "cenEmissionConfiguration", IsNullable = true)]
        public CCENEmissionConfiguration _cenEmissionConfiguration;

        /// <summary>
        /// Element-mapped reference fields use IsNullable = true. A null is therefore written as an
        /// element marked xsi:nil, and on reading, an absent or nil element leaves the field null.
        /// </summary>
        [XmlElement(ElementName = "destDetail", IsNullable = true)]
        public CDetailDescriptionOption _destDetail;

        [XmlElement(ElementName = "emissions", IsNullable = true)]
        public CEmissionType _emissions;

        [XmlElement(ElementName = "hbefaType", IsNullable = true)]
        public CHBEFAType _hbefaType;

        [XmlElement(ElementName = "startDetail", IsNullable = true)]
        public CDetailDescriptionOption _startDetail;

        /// <summary>
        /// Value-type attributes like this bool are always serialized. An object whose field was
        /// never set sends false, and reading XML that lacks the attribute also yields false, so
        /// "not sent" and "false" cannot be told apart.
        /// </summary>
        [XmlAttribute(AttributeName = "binaryPathDesc")]
        public bool _binaryPathDesc;

        [XmlAttribute(AttributeName = "boundingRectanglesC")]
        public int _boundingRectanglesC;

        [XmlAttribute(AttributeName = "boundingRectanglesOffset")]
        public int _boundingRectanglesOffset;

        [XmlAttribute(AttributeName = "brunnelManoeuvres")]
        public bool _brunnelManoeuvres;

        /// <summary>
        /// The enum attribute is written as the enum member's XML name. Reading a value that the
        /// enum does not declare makes XmlSerializer fail instead of storing an unknown value.
        /// </summary>
        [XmlAttribute(AttributeName = "detailLevel")]
        public DetailLevel _detailLevel;

        [XmlAttribute(AttributeName = "dynamicInfo")]
        public bool _dynamicInfo;

        /// <summary>
        /// String-backed attribute: XmlSerializer leaves a null string attribute out of the output,
        /// which is what lets ExtSegments stay unset instead of defaulting to false.
        /// </summary>
        [XmlAttribute(AttributeName = "extSegments")]
        public string _extSegments;

        [XmlAttribute(AttributeName = "featureDescriptions")]
        public string _featureDescriptions;

        [XmlAttribute(AttributeName = "manoeuvreAttributes")]
        public bool _manoeuvreAttributes;

        /// <summary>
        /// Holds the double in text form; only ManoeuvreGroupRatio converts it, so code reading the
        /// field directly gets the raw string.
        /// </summary>
        [XmlAttribute(AttributeName = "manoeuvreGroupRatio")]
        public string _manoeuvreGroupRatio;

        [XmlAttribute(AttributeName = "manoeuvreGroups")]
        public bool _manoeuvreGroups;

        [XmlAttribute(AttributeName = "manoeuvres")]
        public bool _manoeuvres;

        [XmlAttribute(AttributeName = "nodes")]
        public bool _nodes;

        [XmlAttribute(AttributeName = "polygon")]
        public bool _polygon;

        [XmlAttribute(AttributeName = "polygonElevations")]
        public string _polygonElevations;

        [XmlAttribute(AttributeName = "segmentAttributeNamedToll")]
        public string _segmentAttributeNamedToll;

        [XmlAttribute(AttributeName = "segmentAttributePiggyback")]
        public string _segmentAttributePiggyback;

        [XmlAttribute(AttributeName = "segmentAttributes")]
        public bool _segmentAttributes;

        [XmlAttribute(AttributeName = "segments")]
        public bool _segments;

        [XmlAttribute(AttributeName = "speedLimits")]
        public string _speedLimits;

        [XmlAttribute(AttributeName = "texts")]
        public bool _texts;

        [XmlAttribute(AttributeName = "tollManoeuvres")]
        public bool _tollManoeuvres;

        [XmlAttribute(AttributeName = "totalRectangle")]
        public bool _totalRectangle;

        [XmlAttribute(AttributeName = "urbanManoeuvres")]
        public bool _urbanManoeuvres;

        [XmlAttribute(AttributeName = "utcOffsets")]
        public string _utcOffsets;
    }

    /// <summary>
    /// Identifier record made of five numeric attributes. All are plain value types, so every one
    /// is always written, with 0 for any field that was not set.
    /// </summary>
    [XmlType("UniqueGeoID", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CUniqueGeoID : TransientVO
    {
        [XmlIgnore]
        public int IuCode
        {
            get { return _iuCode; }
            set { _iuCode = value; }
        }

        [XmlIgnore]
        public int N
        {
            get { return _n; }
            set { _n = value; }
        }

        /// <summary>
        /// TID alone is a long and is written as a 64-bit integer attribute. A value above int
        /// range survives here, but it would be truncated if copied into one of the int members.
        /// </summary>
        [XmlIgnore]
        public long TID
        {
            get { return _tID; }
            set { _tID = value; }
        }

        [XmlIgnore]
        public int XOff
        {
            get { return _xOff; }
            set { _xOff = value; }
        }

        [XmlIgnore]
        public int YOff
        {
            get { return _yOff; }
            set { _yOff = value; }
        }

        /* Fields */
        [XmlAttribute(AttributeName = "iuCode")]
        public int _iuCode;

        [XmlAttribute(AttributeName = "n")]
        public int _n;

        [XmlAttribute(AttributeName = "tID")]
        public long _tID;

        [XmlAttribute(AttributeName = "xOff")]
        public int _xOff;

        [XmlAttribute(AttributeName = "yOff")]
        public int _yOff;
    }

    /// <summary>
    /// Describes one path entry inside CMatrixOptions: geometry as a polyline and an intersecting
    /// line, a node list, a street name and two malus values. Any subset of these may be filled in.
    /// The class only carries the values; how they combine is decided outside this code.
    /// </summary>
    [XmlType("ExceptionPath", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CExceptionPath : TransientVO
    {
        /// <summary>
        /// AbsTimeMalus can be absent because it passes through NullableInt and a string field,
        /// while RelMalus below is a plain int that is always sent, 0 if unset.
        /// </summary>
        [XmlIgnore]
        public NullableInt AbsTimeMalus
        {
            get { return NullableInt.FromIntString(_absTimeMalus); }
            set { _absTimeMalus = NullableInt.ToIntString(value); }
        }

        /// <summary>
        /// Here BinaryPathDesc is a string carried as-is, unlike the bool switch of the same name
        /// on CResultListOptions. Code that copies between the two types must convert the value,
        /// not assign it.
        /// </summary>
        [XmlIgnore]
        public string BinaryPathDesc
        {
            get { return _binaryPathDesc; }
            set { _binaryPathDesc = value; }
        }

        [XmlIgnore]
        public string ExtSegments
        {
            get { return _extSegments; }
            set { _extSegments = value; }
        }

        [XmlIgnore]
        public com.pelrovia.xserver.common.wsclient.CLineString IntersectingLine
        {
            get { return _intersectingLine; }
            set { _intersectingLine = value; }
        }

        /// <summary>
        /// The getter returns the stored array reference itself, with no copy. Changing elements of
        /// the returned array changes this object, and assigning null removes the whole wrapper
        /// from the XML as a nil element.
        /// </summary>
        [XmlIgnore]
        public CUniqueGeoID[] Nodes
        {
            get { return _nodes; }
            set { _nodes = value; }
        }

        [XmlIgnore]
        public com.pelrovia.xserver.common.wsclient.CLineString Polyline
        {
            get { return _polyline; }
            set { _polyline = value; }
        }

        [XmlIgnore]
        public int RelMalus
        {
            get { return _relMalus; }
            set { _relMalus = value; }
        }

        [XmlIgnore]
        public string Street
        {
            get { return _street; }
            set { _street = value; }
        }

        /* Fields */
        [XmlElement(ElementName = "intersectingLine", IsNullable = true)]
        public com.pelrovia.xserver.common.wsclient.CLineString _intersectingLine;

        /// <summary>
        /// The array is wrapped in a wrappedNodes element whose children are named UniqueGeoID in
        /// the xroute namespace. IsNullable on both attributes means a null array and null entries
        /// are written as nil elements instead of being skipped.
        /// </summary>
        [XmlArrayItem(ElementName = "UniqueGeoID", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        [XmlArray(ElementName = "wrappedNodes", IsNullable = true)]
        public CUniqueGeoID[] _nodes;

        [XmlElement(ElementName = "polyline", IsNullable = true)]
        public com.pelrovia.xserver.common.wsclient.CLineString _polyline;

        /// <summary>
        /// Raw text behind AbsTimeMalus; a null string leaves the absTimeMalus attribute off the
        /// element.
        /// </summary>
        [XmlAttribute(AttributeName = "absTimeMalus")]
        public string _absTimeMalus;

        [XmlAttribute(AttributeName = "binaryPathDesc")]
        public string _binaryPathDesc;

        [XmlAttribute(AttributeName = "extSegments")]
        public string _extSegments;

        [XmlAttribute(AttributeName = "relMalus")]
        public int _relMalus;

        [XmlAttribute(AttributeName = "street")]
        public string _street;
    }

    /// <summary>
    /// Per-segment flags and codes such as toll, vignette, blocking, ferry and pedestrian-zone
    /// markers. Most are required booleans, two are nullable ones, and a few are free-text strings.
    /// All of them map to XML attributes, so an instance is written as a single element with no
    /// children.
    /// </summary>
    [XmlType("SegmentAttributes", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CSegmentAttributes : TransientVO
    {
        [XmlIgnore]
        public string AdditionalInfo
        {
            get { return _additionalInfo; }
            set { _additionalInfo = value; }
        }

        [XmlIgnore]
        public string AdditionalRE
        {
            get { return _additionalRE; }
            set { _additionalRE = value; }
        }

        /// <summary>
        /// BrunnelCode is an enum attribute, so only names declared in that enum can be read back.
        /// </summary>
        [XmlIgnore]
        public BrunnelCode BrunnelCode
        {
            get { return _brunnelCode; }
            set { _brunnelCode = value; }
        }

        [XmlIgnore]
        public bool HasExtraToll
        {
            get { return _hasExtraToll; }
            set { _hasExtraToll = value; }
        }

        /// <summary>
        /// HasNamedToll is tri-state through a string field, while the neighbouring HasExtraToll is
        /// a plain bool. Only this one can report that the server sent no value at all.
        /// </summary>
        [XmlIgnore]
        public NullableBool HasNamedToll
        {
            get { return NullableBool.FromBoolString(_hasNamedToll); }
            set { _hasNamedToll = NullableBool.ToBoolString(value); }
        }

        [XmlIgnore]
        public bool HasSeparator
        {
            get { return _hasSeparator; }
            set { _hasSeparator = value; }
        }

        [XmlIgnore]
        public bool HasTollCar
        {
            get { return _hasTollCar; }
            set { _hasTollCar = value; }
        }

        [XmlIgnore]
        public bool HasTollTruck
        {
            get { return _hasTollTruck; }
            set { _hasTollTruck = value; }
        }

        [XmlIgnore]
        public bool HasVignetteCar
        {
            get { return _hasVignetteCar; }
            set { _hasVignetteCar = value; }
        }

        [XmlIgnore]
        public bool HasVignetteTruck
        {
            get { return _hasVignetteTruck; }
            set { _hasVignetteTruck = value; }
        }

        [XmlIgnore]
        public bool IsBlockedCar
        {
            get { return _isBlockedCar; }
            set { _isBlockedCar = value; }
        }

        [XmlIgnore]
        public bool IsBlockedTruck
        {
            get { return _isBlockedTruck; }
            set { _isBlockedTruck = value; }
        }

        [XmlIgnore]
        public bool IsFerry
        {
            get { return _isFerry; }
            set { _isFerry = value; }
        }

        [XmlIgnore]
        public bool IsPedestrianZone
        {
            get { return _isPedestrianZone; }
            set { _isPedestrianZone = value; }
        }

        /// <summary>
        /// Tri-state like HasNamedToll: the getter converts _isPiggyback with
        /// NullableBool.FromBoolString on each read, so changes made to the field directly show up
        /// here.
        /// </summary>
        [XmlIgnore]
        public NullableBool IsPiggyback
        {
            get { return NullableBool.FromBoolString(_isPiggyback); }
            set { _isPiggyback = NullableBool.ToBoolString(value); }
        }

        /// <summary>
        /// Stored as free text, not an enum, so any string the server sends is accepted unchanged,
        /// and a null string omits the attribute.
        /// </summary>
        [XmlIgnore]
        public string LowEmissionZoneType
        {
            get { return _lowEmissionZoneType; }
            set { _lowEmissionZoneType = value; }
        }

        /* Fields */
        [XmlAttribute(AttributeName = "additionalInfo")]
        public string _additionalInfo;

        [XmlAttribute(AttributeName = "additionalRE")]
        public string _additionalRE;

        /// <summary>
        /// Written with the enum's XML name; an undeclared name in incoming XML makes
        /// deserialization throw.
        /// </summary>
        [XmlAttribute(AttributeName = "brunnelCode")]
        public BrunnelCode _brunnelCode;

        [XmlAttribute(AttributeName = "hasExtraToll")]
        public bool _hasExtraToll;

        [XmlAttribute(AttributeName = "hasNamedToll")]
        public string _hasNamedToll;

        [XmlAttribute(AttributeName = "hasSeparator")]
        public bool _hasSeparator;

        [XmlAttribute(AttributeName = "hasTollCar")]
        public bool _hasTollCar;

        [XmlAttribute(AttributeName = "hasTollTruck")]
        public bool _hasTollTruck;

        [XmlAttribute(AttributeName = "hasVignetteCar")]
        public bool _hasVignetteCar;

        [XmlAttribute(AttributeName = "hasVignetteTruck")]
        public bool _hasVignetteTruck;

        [XmlAttribute(AttributeName = "isBlockedCar")]
        public bool _isBlockedCar;

        [XmlAttribute(AttributeName = "isBlockedTruck")]
        public bool _isBlockedTruck;

        [XmlAttribute(AttributeName = "isFerry")]
        public bool _isFerry;

        [XmlAttribute(AttributeName = "isPedestrianZone")]
        public bool _isPedestrianZone;

        [XmlAttribute(AttributeName = "isPiggyback")]
        public string _isPiggyback;

        [XmlAttribute(AttributeName = "lowEmissionZoneType")]
        public string _lowEmissionZoneType;
    }

    /// <summary>
    /// Timing and distance differences for a route. Three int time values are always present, and
    /// DistanceDiff may be missing.
    /// </summary>
    [XmlType("DynamicInfo", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CDynamicInfo : TransientVO
    {
        /// <summary>
        /// DistanceDiff is read through NullableInt from a string attribute, so it can be absent.
        /// The three time fields are plain ints that default to 0.
        /// </summary>
        [XmlIgnore]
        public NullableInt DistanceDiff
        {
            get { return NullableInt.FromIntString(_distanceDiff); }
            set { _distanceDiff = NullableInt.ToIntString(value); }
        }

        [XmlIgnore]
        public int TimeBenefit
        {
            get { return _timeBenefit; }
            set { _timeBenefit = value; }
        }

        [XmlIgnore]
        public int TimeLoss
        {
            get { return _timeLoss; }
            set { _timeLoss = value; }
        }

        [XmlIgnore]
        public int TimeLoss2
        {
            get { return _timeLoss2; }
            set { _timeLoss2 = value; }
        }

        /* Fields */
        [XmlAttribute(AttributeName = "distanceDiff")]
        public string _distanceDiff;

        [XmlAttribute(AttributeName = "timeBenefit")]
        public int _timeBenefit;

        [XmlAttribute(AttributeName = "timeLoss")]
        public int _timeLoss;

        [XmlAttribute(AttributeName = "timeLoss2")]
        public int _timeLoss2;
    }

    /// <summary>
    /// Options for a matrix request: a list of exception paths, an integer filter list, and two
    /// flags. Both arrays are held by reference and can be null.
    /// </summary>
    [XmlType("MatrixOptions", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CMatrixOptions : TransientVO
    {
        [XmlIgnore]
        public CExceptionPath[] ExceptionPaths
        {
            get { return _exceptionPaths; }
            set { _exceptionPaths = value; }
        }

        /// <summary>
        /// Returns the same int array that is stored, so edits to its elements change what is
        /// serialized.
        /// </summary>
        [XmlIgnore]
        public int[] NcFilter
        {
            get { return _ncFilter; }
            set { _ncFilter = value; }
        }

        [XmlIgnore]
        public bool Toll
        {
            get { return _toll; }
            set { _toll = value; }
        }

        [XmlIgnore]
        public bool TravelTrendDepartureTime
        {
            get { return _travelTrendDepartureTime; }
            set { _travelTrendDepartureTime = value; }
        }

        /* Fields */
        [XmlArray(ElementName = "wrappedExceptionPaths", IsNullable = true)]
        [XmlArrayItem(ElementName = "ExceptionPath", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CExceptionPath[] _exceptionPaths;

        /// <summary>
        /// The list is wrapped in wrappedNcFilter, and each entry is an Int element in the
        /// wrappertypes namespace, not the xroute namespace. The item-level IsNullable is false
        /// because an int entry can never be null. A null array is still written as a nil wrapper.
        /// </summary>
        [XmlArray(ElementName = "wrappedNcFilter", IsNullable = true)]
        [XmlArrayItem(ElementName = "Int", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
        public int[] _ncFilter;

        /// <summary>
        /// Both flags are plain bools and are always written; false is sent when unset.
        /// </summary>
        [XmlAttribute(AttributeName = "toll")]
        public bool _toll;

        [XmlAttribute(AttributeName = "travelTrendDepartureTime")]
        public bool _travelTrendDepartureTime;
    }

    /// <summary>
    /// Wrapper for the RouteInfo list returned for a matrix request. The property returns the
    /// stored array without copying it.
    /// </summary>
    [XmlType("MatrixInfo", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CMatrixInfo : TransientVO
    {
        /// <summary>
        /// The property keeps the same name as its element type's concept but lives inside
        /// CMatrixInfo, so MatrixInfo.MatrixInfo is the array and not the class.
        /// </summary>
        [XmlIgnore]
        public CRouteInfo[] MatrixInfo
        {
            get { return _matrixInfo; }
            set { _matrixInfo = value; }
        }

        /* Fields */
        [XmlArray(ElementName = "wrappedMatrixInfo", IsNullable = true)]
        [XmlArrayItem(ElementName = "RouteInfo", Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CRouteInfo[] _matrixInfo;
    }

    /// <summary>
    /// Nine boolean markers for a manoeuvre, mostly paired as start and end flags for blocking,
    /// brunnel, urban and toll-road stretches, plus a border flag. All of them are always
    /// serialized, so unset ones arrive as false.
    /// </summary>
    [XmlType("ManoeuvreAttributes", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CManoeuvreAttributes : TransientVO
    {
        [XmlIgnore]
        public bool IsBlockingEnd
        {
            get { return _isBlockingEnd; }
            set { _isBlockingEnd = value; }
        }

        [XmlIgnore]
        public bool IsBlockingStart
        {
            get { return _isBlockingStart; }
            set { _isBlockingStart = value; }
        }

        [XmlIgnore]
        public bool IsBorder
        {
            get { return _isBorder; }
            set { _isBorder = value; }
        }

        [XmlIgnore]
        public bool IsBrunnelEnd
        {
            get { return _isBrunnelEnd; }
            set { _isBrunnelEnd = value; }
        }

        [XmlIgnore]
        public bool IsBrunnelStart
        {
            get { return _isBrunnelStart; }
            set { _isBrunnelStart = value; }
        }

        [XmlIgnore]
        public bool IsUrbanEnd
        {
            get { return _isUrbanEnd; }
            set { _isUrbanEnd = value; }
        }

        [XmlIgnore]
        public bool IsUrbanStart
        {
            get { return _isUrbanStart; }
            set { _isUrbanStart = value; }
        }

        [XmlIgnore]
        public bool TollRoadEnd
        {
            get { return _tollRoadEnd; }
            set { _tollRoadEnd = value; }
        }

        [XmlIgnore]
        public bool TollRoadStart
        {
            get { return _tollRoadStart; }
            set { _tollRoadStart = value; }
        }

        /* Fields */
        [XmlAttribute(AttributeName = "isBlockingEnd")]
        public bool _isBlockingEnd;

        [XmlAttribute(AttributeName = "isBlockingStart")]
        public bool _isBlockingStart;

        [XmlAttribute(AttributeName = "isBorder")]
        public bool _isBorder;

        [XmlAttribute(AttributeName = "isBrunnelEnd")]
        public bool _isBrunnelEnd;

        [XmlAttribute(AttributeName = "isBrunnelStart")]
        public bool _isBrunnelStart;

        [XmlAttribute(AttributeName = "isUrbanEnd")]
        public bool _isUrbanEnd;

        [XmlAttribute(AttributeName = "isUrbanStart")]
        public bool _isUrbanStart;

        [XmlAttribute(AttributeName = "tollRoadEnd")]
        public bool _tollRoadEnd;

        [XmlAttribute(AttributeName = "tollRoadStart")]
        public bool _tollRoadStart;
    }

    /// <summary>
    /// Three required int attributes, all always written with 0 as the unset value. Nothing here
    /// checks that BrunnelEndIdx is not below BrunnelIdx.
    /// </summary>
    [XmlType("BrunnelManoeuvre", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CBrunnelManoeuvre : TransientVO
    {
        [XmlIgnore]
        public int BrunnelDist
        {
            get { return _brunnelDist; }
            set { _brunnelDist = value; }
        }

        [XmlIgnore]
        public int BrunnelEndIdx
        {
            get { return _brunnelEndIdx; }
            set { _brunnelEndIdx = value; }
        }

        [XmlIgnore]
        public int BrunnelIdx
        {
            get { return _brunnelIdx; }
            set { _brunnelIdx = value; }
        }

        /* Fields */
        [XmlAttribute(AttributeName = "brunnelDist")]
        public int _brunnelDist;

        [XmlAttribute(AttributeName = "brunnelEndIdx")]
        public int _brunnelEndIdx;

        [XmlAttribute(AttributeName = "brunnelIdx")]
        public int _brunnelIdx;
    }

    /// <summary>
    /// Urban-stretch record holding a required index and an optional second index.
    /// </summary>
    [XmlType("UrbanManoeuvre", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CUrbanManoeuvre : TransientVO
    {
        /// <summary>
        /// The optional index goes through NullableInt and a string field, so its attribute can be
        /// left out, unlike UrbanIdx.
        /// </summary>
        [XmlIgnore]
        public NullableInt AdditionalUrbanIdx
        {
            get { return NullableInt.FromIntString(_additionalUrbanIdx); }
            set { _additionalUrbanIdx = NullableInt.ToIntString(value); }
        }

        [XmlIgnore]
        public int UrbanIdx
        {
            get { return _urbanIdx; }
            set { _urbanIdx = value; }
        }

        /* Fields */
        [XmlAttribute(AttributeName = "additionalUrbanIdx")]
        public string _additionalUrbanIdx;

        /// <summary>
        /// Plain int, always written, so an unset instance sends urbanIdx as 0.
        /// </summary>
        [XmlAttribute(AttributeName = "urbanIdx")]
        public int _urbanIdx;
    }
}
