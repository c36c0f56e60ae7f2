/*
 * Declares the enumerations shared by the routing web-service client, each tagged with an XmlType
 * attribute that gives its schema name in the service's XML namespace. XmlSerializer writes and
 * reads these enums by member name, so renaming a member changes the text exchanged with the
 * service. Reordering members that lack explicit values changes only their numbers in code. Most
 * enums number from zero in declaration order, while RoadEditorOptions, TollType,
 * TourEventDescription, TourEventViolation and ErrorCode set some or all numbers explicitly.
 * Several RoadEditorOptions members share a number: for example, SEGMENT_LENGTH and FERRY_LENGTH
 * are both 1, so comparisons on those values cannot tell them apart.
 */
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;

namespace com.pelrovia.xserver.xroute.wsclient {
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExpansionType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum ExpansionType {
    
    /// <remarks/>
    EXP_TIME,
    
    /// <remarks/>
    EXP_DIST,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="BrunnelCode", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum BrunnelCode {
    
    /// <remarks/>
    NOTHING,
    
    /// <remarks/>
    OVER_WATER,
    
    /// <remarks/>
    UNDER_WATER,
    
    /// <remarks/>
    OVER_TRAIN,
    
    /// <remarks/>
    UNDER_TRAIN,
    
    /// <remarks/>
    OVER_STREET,
    
    /// <remarks/>
    UNDER_STREET,
    
    /// <remarks/>
    BRIDGE,
    
    /// <remarks/>
    TUNNEL,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="DetailLevel", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum DetailLevel {
    
    /// <remarks/>
    BORDERS,
    
    /// <remarks/>
    VERY_IMPORTANT,
    
    /// <remarks/>
    STANDARD,
    
    /// <remarks/>
    LESS_IMPORTANT,
    
    /// <remarks/>
    OTHER_OPPORTUNITIES,
    
    /// <remarks/>
    ORTHOGONAL,
    
    /// <remarks/>
    ALL,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="HBEFAVersion", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum HBEFAVersion {
    
    /// <remarks/>
    HBEFA_2_1,
    
    /// <remarks/>
    HBEFA_3_1,
    
    /// <remarks/>
    NO_HBEFA,
    
    /// <remarks/>
    HBEFA_3_2,
    
    /// <remarks/>
    COPERT_AUS_1_2,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="CENVersion", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum CENVersion {
    
    /// <remarks/>
    CEN_2011,
    
    /// <remarks/>
    CEN_2012,
    
    /// <remarks/>
    CO2_DECREE_FRANCE_2011,
    
    /// <remarks/>
    CO2E_DECREE_FRANCE_2017,
    
    /// <remarks/>
    AUSTRALIA_NGA_2011,
    
    /// <remarks/>
    UK_DEFRA_2014,
    
    /// <remarks/>
    AUSTRALIA_NGA_2015,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="NetworkClass", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum NetworkClass {
    
    /// <remarks/>
    MOTORWAY,
    
    /// <remarks/>
    HIGHWAY,
    
    /// <remarks/>
    TRUNK_ROAD,
    
    /// <remarks/>
    COUNTRY_ROAD,
    
    /// <remarks/>
    CITY_ROAD,
    
    /// <remarks/>
    RESIDENTIAL_ROAD,
    
    /// <remarks/>
    SPECIAL_ROAD,
    
    /// <remarks/>
    CYCLE_AND_WALKWAY,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="PolygonCalculationMode", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum PolygonCalculationMode {
    
    /// <remarks/>
    NODE_BASED,
    
    /// <remarks/>
    TILE_BASED,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoutingDirectionType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum RoutingDirectionType {
    
    /// <remarks/>
    FORWARD,
    
    /// <remarks/>
    BACKWARD,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoadEditorOptions", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum RoadEditorOptions {
    
    /// <remarks/>
    SEGMENT_LENGTH = 1,
    
    /// <remarks/>
    FERRY_LENGTH = 1,
    
    /// <remarks/>
    IS_URBAN_AREA = 2,
    
    /// <remarks/>
    FERRY_DURATION = 2,
    
    /// <remarks/>
    IS_RAMP = 3,
    
    /// <remarks/>
    VNORMAL = 4,
    
    /// <remarks/>
    BLOCKS_CAR = 5,
    
    /// <remarks/>
    BLOCKS_TRUCK = 6,
    
    /// <remarks/>
    HAS_TOLL_CAR = 7,
    
    /// <remarks/>
    HAS_TOLL_TRUCK = 8,
    
    /// <remarks/>
    MAX_HEIGHT = 20,
    
    /// <remarks/>
    MAX_WEIGHT = 21,
    
    /// <remarks/>
    MAX_WIDTH = 22,
    
    /// <remarks/>
    MAX_LENGTH = 23,
    
    /// <remarks/>
    MAX_AXLE_LOAD = 24,
    
    /// <remarks/>
    MAX_HEIGHT_DIR = 40,
    
    /// <remarks/>
    MAX_WEIGHT_DIR = 41,
    
    /// <remarks/>
    MAX_WIDTH_DIR = 42,
    
    /// <remarks/>
    MAX_LENGTH_DIR = 43,
    
    /// <remarks/>
    MAX_AXLE_LOAD_DIR = 44,
    
    /// <remarks/>
    HAZARDOUS_TO_WATERS = 45,
    
    /// <remarks/>
    HAZARDOUS_GOODS = 46,
    
    /// <remarks/>
    COMBUSTIBLES = 47,
    
    /// <remarks/>
    HEAVYLOAD = 48,
    
    /// <remarks/>
    VIGNETTE = 49,
    
    /// <remarks/>
    SCENIC_ROUTE_TYPE1 = 50,
    
    /// <remarks/>
    SCENIC_ROUTE_TYPE2 = 51,
    
    /// <remarks/>
    SCENIC_ROUTE_TYPE3 = 52,
    
    /// <remarks/>
    SCENIC_ROUTE_TYPE4 = 53,
    
    /// <remarks/>
    SCENIC_ROUTE_TYPE5 = 54,
    
    /// <remarks/>
    TRAILER = 60,
    
    /// <remarks/>
    RESIDENTIAL_TRUCKS = 61,
    
    /// <remarks/>
    DELIVERY_TRUCKS = 62,
    
    /// <remarks/>
    PUBLIC_TRUCKS = 63,
    
    /// <remarks/>
    PREFERRED_TRUCKS = 64,
    
    /// <remarks/>
    PREFERRED_HAZARDOUS_TRUCKS = 65,
    
    /// <remarks/>
    DIR_OPT_COND_MALUS1 = 70,
    
    /// <remarks/>
    DIR_OPT_COND_MALUS2 = 71,
    
    /// <remarks/>
    DIR_OPT_COND_MALUS3 = 72,
    
    /// <remarks/>
    DIR_OPT_COND_MALUS4 = 73,
    
    /// <remarks/>
    DIR_OPT_COND_MALUS5 = 74,
    
    /// <remarks/>
    DIR_OPT_COND_MALUS6 = 75,
    
    /// <remarks/>
    DIR_OPT_COND_MALUS7 = 76,
    
    /// <remarks/>
    DIR_OPT_COND_MALUS8 = 77,
    
    /// <remarks/>
    DIR_OPT_COND_MALUS9 = 78,
    
    /// <remarks/>
    DIR_OPT_COND_MALUS10 = 79,
    
    /// <remarks/>
    OPT_BLOCKS1 = 90,
    
    /// <remarks/>
    OPT_BLOCKS2 = 91,
    
    /// <remarks/>
    OPT_BLOCKS3 = 92,
    
    /// <remarks/>
    OPT_BLOCKS4 = 93,
    
    /// <remarks/>
    OPT_BLOCKS5 = 94,
    
    /// <remarks/>
    OPT_BLOCKS6 = 95,
    
    /// <remarks/>
    OPT_BLOCKS7 = 96,
    
    /// <remarks/>
    OPT_BLOCKS8 = 97,
    
    /// <remarks/>
    OPT_BLOCKS9 = 98,
    
    /// <remarks/>
    OPT_BLOCKS10 = 99,
    
    /// <remarks/>
    OPT_MALUS1 = 100,
    
    /// <remarks/>
    OPT_MALUS2 = 101,
    
    /// <remarks/>
    OPT_MALUS3 = 102,
    
    /// <remarks/>
    OPT_MALUS4 = 103,
    
    /// <remarks/>
    OPT_MALUS5 = 104,
    
    /// <remarks/>
    OPT_MALUS6 = 105,
    
    /// <remarks/>
    OPT_MALUS7 = 106,
    
    /// <remarks/>
    OPT_MALUS8 = 107,
    
    /// <remarks/>
    OPT_MALUS9 = 108,
    
    /// <remarks/>
    OPT_MALUS10 = 109,
    
    /// <remarks/>
    OPT_MALUS11 = 110,
    
    /// <remarks/>
    OPT_MALUS12 = 111,
    
    /// <remarks/>
    OPT_MALUS13 = 112,
    
    /// <remarks/>
    OPT_MALUS14 = 113,
    
    /// <remarks/>
    OPT_MALUS15 = 114,
    
    /// <remarks/>
    OPT_MALUS16 = 115,
    
    /// <remarks/>
    OPT_MALUS17 = 116,
    
    /// <remarks/>
    OPT_MALUS18 = 117,
    
    /// <remarks/>
    OPT_MALUS19 = 118,
    
    /// <remarks/>
    OPT_MALUS20 = 119,
    
    /// <remarks/>
    EXT_INFO = 254,
    
    /// <summary>
    /// MAX_WEIGTH has the same value, 21, as MAX_WEIGHT, so the two are interchangeable in code.
    /// MAX_WEIGTH == MAX_WEIGHT is true, Enum.Parse accepts either spelling and yields 21, and
    /// casting 21 to RoadEditorOptions gives a value equal to both. Enum.ToString or Enum.GetName
    /// on 21 returns only one of the two names, and .NET does not define which one, so code must
    /// not depend on the name text produced for this value.
    /// </summary>
    MAX_WEIGTH = 21,
    
    /// <summary>
    /// HEAVY_LOAD equals HEAVYLOAD at 48, the same pattern as the pair above. Either spelling
    /// parses to 48, equality tests match both, and a switch may list only one of them because
    /// duplicate case values do not compile. Turning 48 back into a name returns one of the two
    /// with no defined choice between them.
    /// </summary>
    HEAVY_LOAD = 48,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="RoutingParameter", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum RoutingParameter {
    
    /// <remarks/>
    OPTIMIZATION,
    
    /// <remarks/>
    SPEED_PROFILE,
    
    /// <remarks/>
    AVOID_NATIONALNAMEDTOLL_ROADS,
    
    /// <remarks/>
    AVOID_TOLLROADS,
    
    /// <remarks/>
    AVOID_VIGNETTEROADS,
    
    /// <remarks/>
    AVOID_HIGHWAYS,
    
    /// <remarks/>
    AVOID_FERRIES,
    
    /// <remarks/>
    AVOID_RESIDENTS_ONLY,
    
    /// <remarks/>
    AVOID_URBAN_AREAS,
    
    /// <remarks/>
    AVOID_RAMPS,
    
    /// <remarks/>
    AVOID_LOW_EMISSION_ZONES,
    
    /// <remarks/>
    ALLOW_SEGMENT_VIOLATIONS,
    
    /// <remarks/>
    COST_OF_SEGMENT_VIOLATIONS,
    
    /// <remarks/>
    EXCLUDE_COUNTRIES,
    
    /// <remarks/>
    ROUTING_COUNTRIES,
    
    /// <remarks/>
    ROUTING_RECTANGLE,
    
    /// <remarks/>
    ROUTE_LANGUAGE,
    
    /// <remarks/>
    START_TIME,
    
    /// <remarks/>
    IS_DESTTIME,
    
    /// <remarks/>
    DYNAMIC_PROFILE,
    
    /// <remarks/>
    ENABLE_DYNAMIC,
    
    /// <remarks/>
    ENABLE_ROADEDITOR,
    
    /// <remarks/>
    START_TIME_ROADEDITOR,
    
    /// <remarks/>
    ROADEDITOR_LAYERNAME,
    
    /// <remarks/>
    ROADEDITOR_ATTRIBUTESET,
    
    /// <remarks/>
    ROADEDITOR_ADDITIONAL_OPTIONS,
    
    /// <remarks/>
    DISTANCE_MEASURE,
    
    /// <remarks/>
    COUNTRY_ENCODING,
    
    /// <remarks/>
    GENERATE_EXTWAYPOINTS,
    
    /// <remarks/>
    EXPERT_OPTIONS,
    
    /// <remarks/>
    REQUEST_VERSION,
    
    /// <remarks/>
    LOW_EMISSION_ZONE_TYPE,
    
    /// <remarks/>
    DYNAMIC_TIME_ON_STATICROUTE,
    
    /// <remarks/>
    DYNAMIC_TRAVEL_TIME_STEP_SIZE,
    
    /// <remarks/>
    DYNAMIC_TRAVEL_TIME_STEP_COUNT,
    
    /// <remarks/>
    SPEED_INFOS,
    
    /// <remarks/>
    ENABLE_DYNAMIC_WITH_FREE_FLOW_SPEED,
    
    /// <remarks/>
    GEODATASOURCE_LAYER,
    
    /// <remarks/>
    REMAINING_DRIVING_TIMES,
    
    /// <remarks/>
    IS_LOCAL_TIME_AT_LOCATION,
    
    /// <remarks/>
    ENFORCE_HIGH_PERFORMANCE_ROUTING,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="VehicleParameter", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum VehicleParameter {
    
    /// <remarks/>
    TYPE,
    
    /// <remarks/>
    TOTAL_WEIGHT,
    
    /// <remarks/>
    TRAILER_WEIGHT,
    
    /// <remarks/>
    AXLE_WEIGHT,
    
    /// <remarks/>
    NUMBER_OF_AXLES,
    
    /// <remarks/>
    EMISSION_CLASS,
    
    /// <remarks/>
    HEIGHT,
    
    /// <remarks/>
    LENGTH,
    
    /// <remarks/>
    WIDTH,
    
    /// <remarks/>
    CYLINDER_CAPACITY,
    
    /// <remarks/>
    NUMBER_OF_PASSENGERS,
    
    /// <remarks/>
    TRAILER_HAS_BREAKS,
    
    /// <remarks/>
    FUEL_TYPE,
    
    /// <remarks/>
    EMPTY_WEIGHT,
    
    /// <remarks/>
    EMISSION_TECHNOLOGY,
    
    /// <remarks/>
    LOAD_WEIGHT,
    
    /// <remarks/>
    AVERAGE_FUEL_CONSUMPTION,
    
    /// <remarks/>
    BIO_FUEL_RATIO,
    
    /// <remarks/>
    PARTICLE_FILTER_TYPE,
    
    /// <remarks/>
    HEIGHT_ABOVE_FRONT_AXLE,
    
    /// <remarks/>
    PARTICLE_REDUCTION_CLASS,
    
    /// <remarks/>
    YEAR_OF_MANUFACTURE,
    
    /// <remarks/>
    TUNNEL_RESTRICTION,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="WayPointType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum WayPointType {
    
    /// <remarks/>
    START,
    
    /// <remarks/>
    VIA,
    
    /// <remarks/>
    DEST,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="LinkType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum LinkType {
    
    /// <remarks/>
    NEXT_NODE,
    
    /// <remarks/>
    NEXT_SEGMENT,
    
    /// <remarks/>
    NEXT_MAIN_NODE,
    
    /// <remarks/>
    FUZZY_LINKING,
    
    /// <remarks/>
    AUTO_LINKING,
    
    /// <remarks/>
    NEXT_MAIN_TOLL_NODE,
    
    /// <remarks/>
    TOLL_STATION,
    
    /// <remarks/>
    TI_LINKING,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ViaTypeEnum", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum ViaTypeEnum {
    
    /// <remarks/>
    VIA,
    
    /// <remarks/>
    VIA_STOP,
    
    /// <remarks/>
    FUZZY,
    
    /// <remarks/>
    COMBINED_TRANSPORT,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="TimeEventType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum TimeEventType {
    
    /// <remarks/>
    DRIVING,
    
    /// <remarks/>
    WAITING,
    
    /// <remarks/>
    SERVICE,
    
    /// <remarks/>
    IDLE,
    
    /// <remarks/>
    EXTENDED_IDLE,
    
    /// <remarks/>
    BREAK_ON_ROAD,
    
    /// <remarks/>
    BREAK_AT_STOP,
    
    /// <remarks/>
    BREAK_AT_STOP_WHILE_SERVICE,
    
    /// <remarks/>
    BREAK_AT_STOP_SERVICE_ON_IDLE,
    
    /// <remarks/>
    BREAK_ON_IDLE,
    
    /// <remarks/>
    SERVICE_ON_IDLE,
    
    /// <remarks/>
    REST_ON_ROAD,
    
    /// <remarks/>
    REST_AT_STOP,
    
    /// <remarks/>
    REST_AT_STOP_WHILE_SERVICE,
    
    /// <remarks/>
    INTERMEDIATE,
    
    /// <remarks/>
    BREAK_AT_INTERMEDIATE,
    
    /// <remarks/>
    TOUR_START,
    
    /// <remarks/>
    TOUR_END,
    
    /// <remarks/>
    DISTURBANCE,
    
    /// <remarks/>
    REST_AT_INTERMEDIATE,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="TurnWeight", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum TurnWeight {
    
    /// <remarks/>
    NORMAL,
    
    /// <remarks/>
    HALF,
    
    /// <remarks/>
    STRONG,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="TurnOrient", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum TurnOrient {
    
    /// <remarks/>
    STRAIGHT,
    
    /// <remarks/>
    LEFT,
    
    /// <remarks/>
    RIGHT,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ManoeuvreType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum ManoeuvreType {
    
    /// <remarks/>
    FURTHER,
    
    /// <remarks/>
    KEEP,
    
    /// <remarks/>
    TURN,
    
    /// <remarks/>
    UTURN,
    
    /// <remarks/>
    ENTER,
    
    /// <remarks/>
    EXIT,
    
    /// <remarks/>
    ENTER_RA,
    
    /// <remarks/>
    STAY_RA,
    
    /// <remarks/>
    EXIT_RA,
    
    /// <remarks/>
    CHANGE,
    
    /// <remarks/>
    ENTER_FERRY,
    
    /// <remarks/>
    EXIT_FERRY,
    
    /// <remarks/>
    EXIT_RA_ENTER,
    
    /// <remarks/>
    EXIT_RA_ENTER_FERRY,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ManoeuvreGroupType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum ManoeuvreGroupType {
    
    /// <remarks/>
    MG_TYPE1,
    
    /// <remarks/>
    MG_TYPE2,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="InfoNodeType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum InfoNodeType {
    
    /// <remarks/>
    NORMAL,
    
    /// <remarks/>
    AE,
    
    /// <remarks/>
    AS,
    
    /// <remarks/>
    AD,
    
    /// <remarks/>
    AK,
    
    /// <remarks/>
    BORDER,
    
    /// <remarks/>
    BUILT_UP,
    
    /// <remarks/>
    FERRY,
    
    /// <remarks/>
    TOLL_ROAD,
    
    /// <remarks/>
    SIGN,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="NormSpeedType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum NormSpeedType {
    
    /// <remarks/>
    FREE_FLOW,
    
    /// <remarks/>
    MAX_DYNAMIC,
    
    /// <remarks/>
    STATIC,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmissionLevel", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum EmissionLevel {
    
    /// <remarks/>
    NONE,
    
    /// <remarks/>
    BASIC,
    
    /// <remarks/>
    SEGMENTS,
    
    /// <remarks/>
    STATIONS,
    
    /// <remarks/>
    ALL,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="TollManoeuvreType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum TollManoeuvreType {
    
    /// <remarks/>
    ENTER,
    
    /// <remarks/>
    EXIT,
    
    /// <remarks/>
    FURTHER,
    
    /// <remarks/>
    CHANGE,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="TollType", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum TollType {
    
    /// <remarks/>
    SPECIALCHARGE,
    
    /// <remarks/>
    NATIONALTOLL,
    
    /// <remarks/>
    CITYTOLL,
    
    /// <remarks/>
    SPECIALCHARGEBRIDGE,
    
    /// <remarks/>
    SPECIALCHARGETUNNEL,
    
    /// <remarks/>
    SPECIALCHARGEFERRY,
    
    /// <remarks/>
    SPECIALCHARGEINTERNATIONALFERRY,
    
    /// <remarks/>
    SPECIALCHARGEMOUNTAINPASS,
    
    /// <remarks/>
    NATIONALNAMEDTOLL,
    
    /// <remarks/>
    NATIONALSECTIONBASED,
    
    /// <remarks/>
    NATIONALDISTANCEBASED,
    
    /// <remarks/>
    NONE=32000,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="Currency", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum Currency {
    
    /// <remarks/>
    NONE,
    
    /// <remarks/>
    EUR,
    
    /// <remarks/>
    GBP,
    
    /// <remarks/>
    DKK,
    
    /// <remarks/>
    NOK,
    
    /// <remarks/>
    SEK,
    
    /// <remarks/>
    CHF,
    
    /// <remarks/>
    PLN,
    
    /// <remarks/>
    SIT,
    
    /// <remarks/>
    SKK,
    
    /// <remarks/>
    SK,
    
    /// <remarks/>
    TRY,
    
    /// <remarks/>
    USD,
    
    /// <remarks/>
    CAD,
    
    /// <remarks/>
    JPY,
    
    /// <remarks/>
    ROL,
    
    /// <remarks/>
    BGN,
    
    /// <remarks/>
    HUF,
    
    /// <remarks/>
    HRK,
    
    /// <remarks/>
    MKD,
    
    /// <remarks/>
    ALL,
    
    /// <remarks/>
    BAM,
    
    /// <remarks/>
    EEK,
    
    /// <remarks/>
    CSD,
    
    /// <remarks/>
    LVL,
    
    /// <remarks/>
    LTL,
    
    /// <remarks/>
    MTL,
    
    /// <remarks/>
    MDL,
    
    /// <remarks/>
    CYP,
    
    /// <remarks/>
    ZAR,
    
    /// <remarks/>
    CZK,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="TourEventDescription", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum TourEventDescription {
    
    /// <remarks/>
    DRIVING=1,
    
    /// <remarks/>
    SERVICE=2,
    
    /// <remarks/>
    WAITING=3,
    
    /// <remarks/>
    NOT_OPERATING=4,
    
    /// <remarks/>
    BREAK=5,
    
    /// <remarks/>
    DAILY_REST=6,
    
    /// <remarks/>
    WEEKLY_REST=7,
    
    /// <remarks/>
    IS_IN_SERVICE_INTERVAL=8,
    
    /// <remarks/>
    WORKING=9,
    
    /// <remarks/>
    WORKING_BREAK=10,
    
    /// <remarks/>
    WORKING_REST=11,
    
    /// <remarks/>
    INTERVAL_BREAK=12,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="TourEventViolation", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum TourEventViolation {
    
    /// <remarks/>
    OPERATING_INTERVAL_VIOLATION=1,
    
    /// <remarks/>
    SERVICE_INTERVAL_VIOLATION=2,
    
    /// <remarks/>
    MAXIMUM_TOUR_PERIOD_VIOLATION=3,
    
    /// <remarks/>
    TRANSPORT_PERIOD_VIOLATION=4,
    
    /// <remarks/>
    REGULATION_VIOLATION=5,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="IsochroneDetail", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum IsochroneDetail {
    
    /// <remarks/>
    POLYS_ONLY,
    
    /// <remarks/>
    SEGMENTS_ONLY,
    
    /// <remarks/>
    POLY_AND_SEGMENTS,
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ErrorCode", Namespace="http://xroute.xserver.pelrovia.com")]
  public enum ErrorCode {
    
    /// <remarks/>
    SUCCESS=0,
    
    /// <remarks/>
    USER_ABORT=-1,
    
    /// <remarks/>
    GENERAL_ENGINE_ERROR=2000,
    
    /// <remarks/>
    GENERAL_INITIALIZATION_ERROR=2010,
    
    /// <remarks/>
    PROFILE_DOES_NOT_EXIST=2020,
    
    /// <remarks/>
    INVALID_TIMECALC_PROFILE=2030,
    
    /// <remarks/>
    GENERAL_CALCULATION_ERROR=2040,
    
    /// <remarks/>
    INVALID_PROPERTY_ERROR=2050,
    
    /// <remarks/>
    INVALID_OPTION_ERROR=2060,
    
    /// <remarks/>
    INVALID_LINK_TYPE=2070,
    
    /// <remarks/>
    INVALID_EXPANSION_DESCRIPTION=2080,
    
    /// <remarks/>
    INVALID_NETWORKCLASS_DIMENSION=2090,
    
    /// <remarks/>
    CONFLICTING_PROPERTIES_ERROR=2100,
    
    /// <remarks/>
    CONFLICTING_OPTIONS_ERROR=2110,
    
    /// <remarks/>
    GENERAL_LICENSE_ERROR=2120,
    
    /// <remarks/>
    BINARY_PATH_DESC_CORRUPT=2150,
    
    /// <remarks/>
    EXCEPTIONPATH_POLYLINE_CANNOT_BE_USED=2155,
    
    /// <remarks/>
    EXCEPTIONPATH_POLYLINE_TOO_LONG=2156,
    
    /// <remarks/>
    CONFLICT_MATRIX_EXPATH_STREET=2157,
    
    /// <remarks/>
    DYNAMIC_TIME_ON_STATICROUTE_NOT_SUPPORTED=2158,
    
    /// <remarks/>
    INACCURATE_EXCEPTIONPATH_DESC=2160,
    
    /// <remarks/>
    EXCEPTIONPATH_INTERSECTINGLINE_CANNOT_BE_USED=2161,
    
    /// <remarks/>
    WAYPOINTDESC_WITHOUT_COORDS=2170,
    
    /// <remarks/>
    WAYPOINTDESC_EXPLICITLINKING_AND_COORDS=2171,
    
    /// <remarks/>
    WAYPOINTDESC_EXPLICITLINKING_WITH_NODE_AND_SEGMENT=2172,
    
    /// <remarks/>
    WAYPOINTDESC_EXPLICITLINKING_NOT_PAIR_OF_NODES_IN_SEGMENT=2173,
    
    /// <remarks/>
    WAYPOINTDESC_EXPLICITLINKING_ERROR_IN_SEGMENT=2174,
    
    /// <remarks/>
    INVALID_COMBINED_TRANSPORT_CONFIGURATION=2175,
    
    /// <remarks/>
    WAYPOINTDESC_EXPLICITLINKING_NOT_SUPPORTED=2176,
    
    /// <remarks/>
    CONFLICT_WAYPOINTCOUNT_MANOEUVRE=2180,
    
    /// <remarks/>
    CONFLICTED_FUZZY_WAYPOINT=2190,
    
    /// <remarks/>
    CONFLICT_VIA_TYPE=2191,
    
    /// <remarks/>
    ROUTER_FLIGHTDISTANCE_TOO_BIG=2200,
    
    /// <remarks/>
    PARSING_EXTSEGMENTS_FAILED=2210,
    
    /// <remarks/>
    EMPTY_RESULTLISTOPTIONS=2220,
    
    /// <remarks/>
    CONFLICT_ENABLE_DYNAMIC_INFO=2230,
    
    /// <remarks/>
    CONFLICT_ENABLE_DYNAMIC_TIME_ON_STATICROUTE=2240,
    
    /// <remarks/>
    CONFLICT_ENABLE_DYNAMIC_WITH_FREE_FLOW_SPEED=2241,
    
    /// <remarks/>
    CONFLICT_ROUTING_PARAMETER_COUNTRIES=2250,
    
    /// <remarks/>
    ROUTING_PARAMETER_OUT_OF_RANGE=2260,
    
    /// <remarks/>
    WRONG_ROUTING_PARAMETER=2270,
    
    /// <remarks/>
    EMPTY_ROUTING_OPTION_VALUE_STRING=2280,
    
    /// <remarks/>
    VEHICLE_PARAMETER_OUT_OF_RANGE=2290,
    
    /// <remarks/>
    EMPTY_VEHICLE_OPTION_VALUE_STRING=2300,
    
    /// <remarks/>
    INVALID_TUNNEL_RESTRICTION_CODE=2301,
    
    /// <remarks/>
    CONFLICT_VEHICLE_OPTION=2305,
    
    /// <remarks/>
    CONFLICT_TOUR_FUZZYPOINTS=2309,
    
    /// <remarks/>
    CONFLICT_TOUR_ROADEDITOR=2310,
    
    /// <remarks/>
    CONFLICT_TOUR_TIME_DEPENDENCY=2311,
    
    /// <remarks/>
    CONFLICT_TOUR_DYNAMIC=2320,
    
    /// <remarks/>
    CONFLICT_TOUR_DESTTIME=2330,
    
    /// <remarks/>
    CONFLICT_TOUR_WAYPOINTS=2340,
    
    /// <remarks/>
    TOUR_INVALIDBRPARAMS=2341,
    
    /// <remarks/>
    TOUR_INVALIDINTERVAL=2342,
    
    /// <remarks/>
    ADVANCEDTOUR_INVALID_SITEID=2343,
    
    /// <remarks/>
    ADVANCEDTOUR_INVALID_USECASE=2344,
    
    /// <remarks/>
    ADVANCEDTOUR_INVALID_PARAMS=2345,
    
    /// <remarks/>
    ADVANCEDTOUR_ERROR=2346,
    
    /// <remarks/>
    NO_REACHABLE_SINK_OR_PATHDESC=2350,
    
    /// <remarks/>
    NO_REACHABLE_LOCATIONS=2360,
    
    /// <remarks/>
    NO_REACHABLE_EXPANSION_DESCRIPTION=2370,
    
    /// <remarks/>
    NO_ISO_SINK=2390,
    
    /// <remarks/>
    NO_ISO_OPTIONS=2400,
    
    /// <remarks/>
    NO_ISO_EXPANSION_DESCRIPTION=2410,
    
    /// <remarks/>
    NO_ISO_HORIZONS=2420,
    
    /// <remarks/>
    UNKNOWN_CURRENCY=2430,
    
    /// <remarks/>
    CONVERTING_CURRENCY_TO_EURO_FAILED=2440,
    
    /// <remarks/>
    REDUCTIONIDS_NOT_SUPPORTED=2450,
    
    /// <remarks/>
    TRAILER_HAS_BREAKS_DEPRECATED=2460,
    
    /// <remarks/>
    CALCULATION_1TON_ROUTE_FAILED=2470,
    
    /// <remarks/>
    CALCULATION_REACHABLE_OBJECT_FAILED=2480,
    
    /// <remarks/>
    CALCULATION_ISOCHRONES_FAILED=2490,
    
    /// <remarks/>
    CALCULATION_1TO1_ROUTE_FAILED=2500,
    
    /// <remarks/>
    CALCULATION_ROUTE_LIST_FAILED=2510,
    
    /// <remarks/>
    CALCULATION_MANOUEVRES=2511,
    
    /// <remarks/>
    CALULATE_TOLL_ERROR=2520,
    
    /// <remarks/>
    UNKNOWN_TOLL_SCENARIO=2521,
    
    /// <remarks/>
    TOLL_SCENARIO_BYDATE_FAILED=2522,
    
    /// <remarks/>
    SUPPLEMENTARY_MAP_DATA_MISSING=2525,
    
    /// <remarks/>
    WAYPOINT_NOT_LINKED_ERROR=2530,
    
    /// <remarks/>
    PATTERN_OVER_TIME_PROFILE_NOT_AVAILABLE=2540,
    
    /// <remarks/>
    PATTERN_OVER_TIME_ACCESS_ERROR=2550,
    
    /// <remarks/>
    ID_MAPPING_ERROR=2560,
    
    /// <remarks/>
    ID_MAPPING_DATA_NOT_PRESENT=2561,
    
    /// <remarks/>
    WRONG_ROADEDITOR_PARAMETER=2570,
    
    /// <remarks/>
    ROADEDITOR_MISSING_WEIGHT=2571,
    
    /// <remarks/>
    ROADEDITOR_ACCESS_ERROR=2580,
    
    /// <remarks/>
    ROADEDITOR_ATTRIBUTESET_DEPRECATED=2590,
    
    /// <remarks/>
    FEATURE_NOT_CONFIGURED=2601,
    
    /// <remarks/>
    NO_ROADEDITOR_LICENSE_AVAILABLE=2600,
    
    /// <remarks/>
    NO_ROADEDITOR_LAYER_CONTROL_INITIALIZED=2610,
    
    /// <remarks/>
    NO_DYNAMIC_LICENSE_AVAILABLE=2620,
    
    /// <remarks/>
    WRONG_DISTANCE_MEASURE=2630,
    
    /// <remarks/>
    INCOMPLETE_WAYPOINTLIST=2640,
    
    /// <remarks/>
    EMISSIONCALCULATION_NOT_INITIALIZED=2700,
    
    /// <remarks/>
    EMISSIONCALCULATION_NO_DATA_FOR_VEHICLE=2701,
    
    /// <remarks/>
    EMISSIONCALCULATION_NOT_ALLOWED=2702,
    
    /// <remarks/>
    EMISSIONCALCULATION_INVALID_VEHICLE_PROFILE=2703,
    
    /// <remarks/>
    SPEEDLIMITS_NOT_LICENSED=2740,
    
    /// <remarks/>
    INVALID_ROUTINGOPTION_GEODATASOURCE_LAYER=2750,
    
    /// <remarks/>
    ERROR_EVALUATING_ROUTINGOPTION_GEODATASOURCE_LAYER=2751,
    
    /// <remarks/>
    INVALID_REACHABLEOBJECTSOPTION_GEODATASOURCE_LAYER=2752,
    
    /// <remarks/>
    ERROR_EVALUATING_REACHABLEOBJECTSOPTION_GEODATASOURCE_LAYER=2753,
    
    /// <remarks/>
    INVALID_HORIZONS=2754,
    
    /// <remarks/>
    SEARCHREACHABLEOBJECTS_EXCEPTIONPATH_NOT_IMPLEMENTED=2755,
    
    /// <remarks/>
    UNSUPPORTED_WAYPOINT_CONFIGURATION=2800,
    
    /// <remarks/>
    INVALID_WAYPOINT_CONFIGURATION=2801,
    
    /// <remarks/>
    UNSUPPORTED_LANGUAGE=2810,
    
    /// <remarks/>
    CONFLICT_ISOCHRONES_ROADEDITOR=2830,
    
    /// <remarks/>
    CONFLICT_REACHABLEOBJECTS_ROADEDITOR=2840,
    
    /// <remarks/>
    CONFLICT_REACHABLEOBJECTS_DYNAMIC=2850,
    
    /// <remarks/>
    EMISSIONCALCULATION_ERROR_RETRIEVING_CONVERSION_FACTORS=2860,
    
    /// <remarks/>
    INVALID_ROUTINGOPTION_AVOID_NATIONALNAMEDTOLL_ROADS=2870,
    
    /// <remarks/>
    INVALID_FEATURELAYER_CONFIGURATION=2880,
    
    /// <remarks/>
    MISSING_TIMEZONES_FEATURELAYER=2881,
    
    /// <remarks/>
    FEATURE_LAYER_DATA_NOT_AVAILABLE=2882,
    
    /// <remarks/>
    INVALID_HIGH_PERFORMANCE_ROUTING_CONFIGURATION=2900,
    
    /// <remarks/>
    CONFLICT_MAP_COMPATIBILITY_VERSION_AND_PROFILE=2910,
    
    /// <remarks/>
    INVALID_XML_PROFILE_SNIPPET=9000,
    
    /// <remarks/>
    INVALID_PROFILE=9001,
  }
}
