/*
 * Holds the xroute CountryInfoOptions data for XmlSerializer: three plain booleans, five flags
 * stored as strings, a toll date, reduction ids and toll scenarios. Plain bool fields are always
 * written as attributes, while the string-backed ones are omitted when their string is null. The
 * five string flags are exposed as NullableBool, and TollDate is kept as text and converted by
 * DateTimeHelper on every access. The XmlInclude for CCountryInfoVehicleOptions lets a member
 * declared as this type hold that subclass, which XmlSerializer marks with xsi:type.
 */
namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;


    /// <summary>
    /// XmlSerializer only accepts derived types that are declared in advance. Without this
    /// attribute, serializing a CCountryInfoVehicleOptions through a member typed as this class
    /// would throw.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CCountryInfoVehicleOptions))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="CountryInfoOptions")]
    public class CCountryInfoOptions : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        /// <summary>
        /// Plain bool attributes like this one have no Specified member. False is therefore written
        /// out explicitly, and an absent attribute reads back as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="allEuro")]
        public bool _allEuro;

        [System.Xml.Serialization.XmlAttribute(AttributeName="calculatePartTollCosts")]
        public bool _calculatePartTollCosts;

        /// <summary>
        /// Carries the same XML name as the costsPercentageToPassOn attribute of CCountryInfo, but
        /// here the property reads the text as a NullableBool rather than a NullableDouble.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="costsPercentageToPassOn")]
        public string _costsPercentageToPassOn;

        [System.Xml.Serialization.XmlAttribute(AttributeName="currencyDescription")]
        public string _currencyDescription;

        [System.Xml.Serialization.XmlAttribute(AttributeName="detailedTollCosts")]
        public bool _detailedTollCosts;

        [System.Xml.Serialization.XmlAttribute(AttributeName="namedToll")]
        public string _namedToll;

        /// <summary>
        /// Example: {2, 7} gives a wrappedReductionIDs element with two Int children. A null array
        /// is written as a nil wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedReductionIDs", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
        public int[] _reductionIDs;

        /// <summary>
        /// Kept as text, so the field holds whatever DateTimeHelper.DateTimeToString produced when
        /// TollDate was last set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="tollDate")]
        public string _tollDate;

        /// <summary>
        /// The wrapper may be nil, and so may each TollScenario entry inside it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedTollScenarios", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="TollScenario", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
        public CTollScenario[] _tollScenarios;

        [System.Xml.Serialization.XmlAttribute(AttributeName="tollTotals")]
        public string _tollTotals;

        [System.Xml.Serialization.XmlAttribute(AttributeName="waypointIndexInTollCostInfo")]
        public string _waypointIndexInTollCostInfo;

        [System.Xml.Serialization.XmlIgnore()]
        public bool AllEuro
        {
            get
            {
                return this._allEuro;
            }
            set
            {
                this._allEuro = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool CalculatePartTollCosts
        {
            get
            {
                return this._calculatePartTollCosts;
            }
            set
            {
                this._calculatePartTollCosts = value;
            }
        }

        /// <summary>
        /// The getter runs NullableBool.FromBoolString on the stored text, and the setter stores
        /// ToBoolString of the value. CurrencyDescription, NamedToll, TollTotals and
        /// WaypointIndexInTollCostInfo follow the same pattern over their own string fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.jabba.clientbase.values.NullableBool CostsPercentageToPassOn
        {
            get
            {
                return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._costsPercentageToPassOn);
            }
            set
            {
                this._costsPercentageToPassOn = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.jabba.clientbase.values.NullableBool CurrencyDescription
        {
            get
            {
                return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._currencyDescription);
            }
            set
            {
                this._currencyDescription = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool DetailedTollCosts
        {
            get
            {
                return this._detailedTollCosts;
            }
            set
            {
                this._detailedTollCosts = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.jabba.clientbase.values.NullableBool NamedToll
        {
            get
            {
                return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._namedToll);
            }
            set
            {
                this._namedToll = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
            }
        }

        /// <summary>
        /// Returns the stored array itself, so editing its elements changes what will be
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public int[] ReductionIDs
        {
            get
            {
                return this._reductionIDs;
            }
            set
            {
                this._reductionIDs = value;
            }
        }

        /// <summary>
        /// Unlike the NullableBool properties, this returns a plain DateTime. For a null _tollDate,
        /// the result depends entirely on DateTimeHelper.StringToDateTime.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.DateTime TollDate
        {
            get
            {
                return com.pelrovia.jabba.clientbase.wsclient.DateTimeHelper.StringToDateTime(this._tollDate);
            }
            set
            {
                this._tollDate = com.pelrovia.jabba.clientbase.wsclient.DateTimeHelper.DateTimeToString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CTollScenario[] TollScenarios
        {
            get
            {
                return this._tollScenarios;
            }
            set
            {
                this._tollScenarios = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.jabba.clientbase.values.NullableBool TollTotals
        {
            get
            {
                return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._tollTotals);
            }
            set
            {
                this._tollTotals = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.jabba.clientbase.values.NullableBool WaypointIndexInTollCostInfo
        {
            get
            {
                return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._waypointIndexInTollCostInfo);
            }
            set
            {
                this._waypointIndexInTollCostInfo = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
            }
        }
    }
}
