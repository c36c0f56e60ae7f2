/*
 * Holds one xroute CountryInfo record as XmlSerializer data: currency values, country identifiers,
 * a toll name and totals, per-type toll distances and prices, and nested route info and toll cost
 * entries. Simple values map to XML attributes, nested objects to nillable elements, and arrays to
 * wrapper elements with one item element per entry. XmlSerializer works only on the public fields,
 * and every property is XmlIgnore. Most properties return or store their field directly.
 * CostsPercentageToPassOn and ScenarioId instead keep a string in the field and convert it through
 * the NullableDouble and NullableInt helpers on every get and set.
 */
namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="CountryInfo")]
    public class CCountryInfo : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        /// <summary>
        /// XmlSerializer writes no attribute for a null string, so string attributes like this one
        /// drop out of the XML when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="additionalInfo")]
        public string _additionalInfo;

        /// <summary>
        /// Stored as text rather than a number, which lets the attribute be absent. The
        /// CostsPercentageToPassOn property converts it in both directions, so code that assigns
        /// this field directly skips that conversion until the property is next read.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="costsPercentageToPassOn")]
        public string _costsPercentageToPassOn;

        [System.Xml.Serialization.XmlAttribute(AttributeName="countryCode")]
        public string _countryCode;

        /// <summary>
        /// XmlSerializer writes this enum attribute as the member's XML name. Because the class has
        /// no matching Specified member, it is always written, even when it holds the enum's
        /// default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="currency")]
        public Currency _currency;

        [System.Xml.Serialization.XmlAttribute(AttributeName="currencyISOCode")]
        public string _currencyISOCode;

        [System.Xml.Serialization.XmlAttribute(AttributeName="currencyName")]
        public string _currencyName;

        /// <summary>
        /// This is a plain int attribute with no Specified companion. A zero iuCode is written out
        /// explicitly, and a missing attribute reads back as 0, so absent and zero look the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="iuCode")]
        public int _iuCode;

        /// <summary>
        /// A null _partRouteInfo is written as this element with xsi:nil set to true instead of
        /// being omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="partRouteInfo", IsNullable=true)]
        public CRouteInfo _partRouteInfo;

        /// <summary>
        /// Written as a wrappedPerNCRouteInfo element holding one RouteInfo element per entry.
        /// IsNullable on both attributes lets the wrapper itself and single entries be nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedPerNCRouteInfo", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="RouteInfo", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
        public CRouteInfo[] _perNCRouteInfo;

        /// <summary>
        /// Example: {120, 40} becomes a wrappedPerTypeTollDistance element holding two Int
        /// children, 120 and 40, in the namespace named on the item attribute. An empty array gives
        /// an empty wrapper, and null gives a nil wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedPerTypeTollDistance", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
        public int[] _perTypeTollDistance;

        /// <summary>
        /// Uses the same wrapped Int layout as _perTypeTollDistance. Nothing here keeps the two
        /// arrays the same length or in matching order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedPerTypeTollPrice", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
        public int[] _perTypeTollPrice;

        /// <summary>
        /// Text behind the ScenarioId property, which converts it through NullableInt on every
        /// access.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="scenarioId")]
        public string _scenarioId;

        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedTollCostInfos", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="TollCostInfo", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
        public CTollCostInfo[] _tollCostInfos;

        [System.Xml.Serialization.XmlAttribute(AttributeName="tollName")]
        public string _tollName;

        /// <summary>
        /// Nested CTollTotals element, which is nil when null. CCountryInfoOptions uses the same
        /// tollTotals name for a string-backed flag attribute, so the two XML shapes are separate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tollTotals", IsNullable=true)]
        public CTollTotals _tollTotals;

        [System.Xml.Serialization.XmlIgnore()]
        public string AdditionalInfo
        {
            get
            {
                return this._additionalInfo;
            }
            set
            {
                this._additionalInfo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.jabba.clientbase.values.NullableDouble CostsPercentageToPassOn
        {
            get
            {
                return com.pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(this._costsPercentageToPassOn);
            }
            set
            {
                this._costsPercentageToPassOn = com.pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string CountryCode
        {
            get
            {
                return this._countryCode;
            }
            set
            {
                this._countryCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Currency Currency
        {
            get
            {
                return this._currency;
            }
            set
            {
                this._currency = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string CurrencyISOCode
        {
            get
            {
                return this._currencyISOCode;
            }
            set
            {
                this._currencyISOCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string CurrencyName
        {
            get
            {
                return this._currencyName;
            }
            set
            {
                this._currencyName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int IuCode
        {
            get
            {
                return this._iuCode;
            }
            set
            {
                this._iuCode = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CRouteInfo PartRouteInfo
        {
            get
            {
                return this._partRouteInfo;
            }
            set
            {
                this._partRouteInfo = value;
            }
        }

        /// <summary>
        /// Getter and setter hand over the array reference itself. Changing elements of the
        /// returned array changes this object's data without any set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CRouteInfo[] PerNCRouteInfo
        {
            get
            {
                return this._perNCRouteInfo;
            }
            set
            {
                this._perNCRouteInfo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int[] PerTypeTollDistance
        {
            get
            {
                return this._perTypeTollDistance;
            }
            set
            {
                this._perTypeTollDistance = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int[] PerTypeTollPrice
        {
            get
            {
                return this._perTypeTollPrice;
            }
            set
            {
                this._perTypeTollPrice = value;
            }
        }

        /// <summary>
        /// Same pattern as CostsPercentageToPassOn, but through NullableInt.FromIntString and
        /// ToIntString on the _scenarioId text.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.jabba.clientbase.values.NullableInt ScenarioId
        {
            get
            {
                return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._scenarioId);
            }
            set
            {
                this._scenarioId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CTollCostInfo[] TollCostInfos
        {
            get
            {
                return this._tollCostInfos;
            }
            set
            {
                this._tollCostInfos = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string TollName
        {
            get
            {
                return this._tollName;
            }
            set
            {
                this._tollName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CTollTotals TollTotals
        {
            get
            {
                return this._tollTotals;
            }
            set
            {
                this._tollTotals = value;
            }
        }
    }
}
