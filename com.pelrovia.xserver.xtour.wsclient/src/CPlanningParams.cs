/*
 * Abstract base of every planning parameter set sent to the server, holding the options they
 * share: break timing, co-driver handling, direct-distance fallback, quantity indices,
 * distance-matrix settings, loading rules, product incompatibilities, regulations and
 * restrictions. Only a concrete subclass can be sent. The XmlInclude list lets XmlSerializer,
 * given a field of this base type, write and read the subclass's own type name. Scalars are public
 * fields that the serializer sees, each paired with an XmlIgnore property that converts optional
 * numbers through NullableInt or NullableDouble; arrays and nested objects are passed through as
 * the same references.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    /// <summary>
    /// A subclass that can stand in for this type has to be known to XmlSerializer, or serialising
    /// it through a base-typed field fails; the list names indirect subclasses, such as those of
    /// CStandardParams, as well as direct ones.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(COvernightParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CAmendingParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CFindVehiclesForTourParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CSequencingParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CVehicleSchedulingParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CFindOrdersForTourParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CFindToursForOrderParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CFindToursForVehicleParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CStandardParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CCalculationParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CAreaParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBalancingParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUnscheduledOrderAnalysisParams))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PlanningParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public abstract class CPlanningParams : TransientVO
    {
        /// <summary>
        /// Bools are value types, so every bool field here is written on each request, as false if
        /// never set; only the string-backed fields can be left out.
        /// </summary>
        [XmlAttribute("avoidEarlyRecreations")]
        public bool _avoidEarlyRecreations;

        /// <summary>
        /// The text form of a double; the property converts it through NullableDouble, and a null
        /// string leaves the attribute out.
        /// </summary>
        [XmlAttribute("coDriverTransportPointLoadingFactor")]
        public string _coDriverTransportPointLoadingFactor;

        [XmlAttribute("coDriverTransportPointsInSeparateTours")]
        public bool _coDriverTransportPointsInSeparateTours;

        [XmlAttribute("directDistanceFactor")]
        public string _directDistanceFactor;

        /// <summary>
        /// Paired with an int property, unlike the double-typed directDistanceFactor above it.
        /// </summary>
        [XmlAttribute("directVelocity")]
        public string _directVelocity;

        /// <summary>
        /// The list sits inside a wrappedDistanceMatrixCalculation element. IsNullable is set at
        /// both levels, so a null array and a null entry are each written as nil elements instead
        /// of being skipped, which keeps the positions of the other entries.
        /// </summary>
        [XmlArray("wrappedDistanceMatrixCalculation", IsNullable=true)]
        [XmlArrayItem("DistanceMatrixCalculation", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
        public CDistanceMatrixCalculation[] _distanceMatrixCalculation;

        [XmlAttribute("enableMultiCompartmentConstraint")]
        public bool _enableMultiCompartmentConstraint;

        /// <summary>
        /// An optional integer index stored as text, like its blocking counterpart below; this code
        /// sets no relation between the two.
        /// </summary>
        [XmlAttribute("indexOfBlockedQuantity")]
        public string _indexOfBlockedQuantity;

        [XmlAttribute("indexOfBlockingQuantity")]
        public string _indexOfBlockingQuantity;

        /// <summary>
        /// Written in array order inside wrappedLoadingFunctions, each entry being a
        /// CLoadingFunction with its own id.
        /// </summary>
        [XmlArray("wrappedLoadingFunctions", IsNullable=true)]
        [XmlArrayItem("LoadingFunction", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
        public CLoadingFunction[] _loadingFunctions;

        [XmlArray("wrappedProductIncompatibilities", IsNullable=true)]
        [XmlArrayItem("ProductIncompatibility", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
        public CProductIncompatibility[] _productIncompatibilities;

        /// <summary>
        /// Serialised in list order inside a wrappedRegulations element, one RegulationsBase
        /// element per entry.
        /// </summary>
        [XmlArray("wrappedRegulations", IsNullable=true)]
        [XmlArrayItem("RegulationsBase", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
        public CRegulationsBase[] _regulations;

        /// <summary>
        /// A single nested restrictions element, written as nil when null.
        /// </summary>
        [XmlElement("restrictions", IsNullable=true)]
        public CRestrictions _restrictions;

        [XmlAttribute("useDirectDistanceFallback")]
        public bool _useDirectDistanceFallback;

        [XmlIgnoreAttribute()]
        public bool AvoidEarlyRecreations
        {
            get
            {
                return this._avoidEarlyRecreations;
            }
            set
            {
                this._avoidEarlyRecreations = value;
            }
        }

        /// <summary>
        /// The getter parses the stored text on each read through NullableDouble and the setter
        /// replaces that text, so the field and this property always agree.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableDouble CoDriverTransportPointLoadingFactor
        {
            get
            {
                return NullableDouble.FromDoubleString(this._coDriverTransportPointLoadingFactor);
            }
            set
            {
                this._coDriverTransportPointLoadingFactor = NullableDouble.ToDoubleString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public bool CoDriverTransportPointsInSeparateTours
        {
            get
            {
                return this._coDriverTransportPointsInSeparateTours;
            }
            set
            {
                this._coDriverTransportPointsInSeparateTours = value;
            }
        }

        [XmlIgnoreAttribute()]
        public NullableDouble DirectDistanceFactor
        {
            get
            {
                return NullableDouble.FromDoubleString(this._directDistanceFactor);
            }
            set
            {
                this._directDistanceFactor = NullableDouble.ToDoubleString(value);
            }
        }

        /// <summary>
        /// Typed NullableInt, so only whole-number velocities can be set through it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableInt DirectVelocity
        {
            get
            {
                return NullableInt.FromIntString(this._directVelocity);
            }
            set
            {
                this._directVelocity = NullableInt.ToIntString(value);
            }
        }

        /// <summary>
        /// Returns the stored array itself rather than a copy, so editing its items changes what is
        /// sent; the other array properties below behave the same way.
        /// </summary>
        [XmlIgnoreAttribute()]
        public CDistanceMatrixCalculation[] DistanceMatrixCalculation
        {
            get
            {
                return this._distanceMatrixCalculation;
            }
            set
            {
                this._distanceMatrixCalculation = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool EnableMultiCompartmentConstraint
        {
            get
            {
                return this._enableMultiCompartmentConstraint;
            }
            set
            {
                this._enableMultiCompartmentConstraint = value;
            }
        }

        /// <summary>
        /// This property and IndexOfBlockingQuantity below each convert their own field through
        /// NullableInt, independently of each other.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableInt IndexOfBlockedQuantity
        {
            get
            {
                return NullableInt.FromIntString(this._indexOfBlockedQuantity);
            }
            set
            {
                this._indexOfBlockedQuantity = NullableInt.ToIntString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public NullableInt IndexOfBlockingQuantity
        {
            get
            {
                return NullableInt.FromIntString(this._indexOfBlockingQuantity);
            }
            set
            {
                this._indexOfBlockingQuantity = NullableInt.ToIntString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public CLoadingFunction[] LoadingFunctions
        {
            get
            {
                return this._loadingFunctions;
            }
            set
            {
                this._loadingFunctions = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CProductIncompatibility[] ProductIncompatibilities
        {
            get
            {
                return this._productIncompatibilities;
            }
            set
            {
                this._productIncompatibilities = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRegulationsBase[] Regulations
        {
            get
            {
                return this._regulations;
            }
            set
            {
                this._regulations = value;
            }
        }

        [XmlIgnoreAttribute()]
        public CRestrictions Restrictions
        {
            get
            {
                return this._restrictions;
            }
            set
            {
                this._restrictions = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool UseDirectDistanceFallback
        {
            get
            {
                return this._useDirectDistanceFallback;
            }
            set
            {
                this._useDirectDistanceFallback = value;
            }
        }
    }
}
