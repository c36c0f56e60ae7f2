/*
 * Holds one xroute TollCostInfo entry as XmlSerializer data: currency, street and section names,
 * provider and section ids, a toll distance and price, from and to station descriptions, a toll
 * type, and two optional integers. Integer and enum attributes are always written, string
 * attributes are omitted when null, and the two stations are nillable elements. VehicleTarifID and
 * WaypointIndex keep their values in string fields converted through NullableInt on each access.
 * Every other property reads and writes its field directly.
 */
namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="TollCostInfo")]
    public class CTollCostInfo : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        /// <summary>
        /// The enum currency and the free-text _currencyName are stored independently, and nothing
        /// here keeps them in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="currency")]
        public Currency _currency;

        [System.Xml.Serialization.XmlAttribute(AttributeName="currencyName")]
        public string _currencyName;

        [System.Xml.Serialization.XmlAttribute(AttributeName="streetName")]
        public string _streetName;

        /// <summary>
        /// Plain int attribute. A missing tollDistance reads back as 0, and 0 is written out
        /// explicitly, so an absent value cannot be told apart from zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="tollDistance")]
        public int _tollDistance;

        /// <summary>
        /// Stored as given with no scaling or range check, and the same holds for the provider and
        /// section ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="tollPrice")]
        public int _tollPrice;

        [System.Xml.Serialization.XmlAttribute(AttributeName="tollProviderID")]
        public int _tollProviderID;

        [System.Xml.Serialization.XmlAttribute(AttributeName="tollProviderName")]
        public string _tollProviderName;

        [System.Xml.Serialization.XmlAttribute(AttributeName="tollSectionID")]
        public int _tollSectionID;

        [System.Xml.Serialization.XmlAttribute(AttributeName="tollSectionName")]
        public string _tollSectionName;

        /// <summary>
        /// A null station is written as this element with xsi:nil, and the same applies to
        /// _tollStationTo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tollStationFrom", IsNullable=true)]
        public CTollStationDescription _tollStationFrom;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="tollStationTo", IsNullable=true)]
        public CTollStationDescription _tollStationTo;

        [System.Xml.Serialization.XmlAttribute(AttributeName="tollType")]
        public TollType _tollType;

        /// <summary>
        /// Text behind VehicleTarifID. As a string attribute, a null value is dropped from the XML
        /// rather than written as 0 the way the int fields are.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="vehicleTarifID")]
        public string _vehicleTarifID;

        [System.Xml.Serialization.XmlAttribute(AttributeName="waypointIndex")]
        public string _waypointIndex;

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
        public string StreetName
        {
            get
            {
                return this._streetName;
            }
            set
            {
                this._streetName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int TollDistance
        {
            get
            {
                return this._tollDistance;
            }
            set
            {
                this._tollDistance = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int TollPrice
        {
            get
            {
                return this._tollPrice;
            }
            set
            {
                this._tollPrice = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int TollProviderID
        {
            get
            {
                return this._tollProviderID;
            }
            set
            {
                this._tollProviderID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string TollProviderName
        {
            get
            {
                return this._tollProviderName;
            }
            set
            {
                this._tollProviderName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int TollSectionID
        {
            get
            {
                return this._tollSectionID;
            }
            set
            {
                this._tollSectionID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string TollSectionName
        {
            get
            {
                return this._tollSectionName;
            }
            set
            {
                this._tollSectionName = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CTollStationDescription TollStationFrom
        {
            get
            {
                return this._tollStationFrom;
            }
            set
            {
                this._tollStationFrom = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CTollStationDescription TollStationTo
        {
            get
            {
                return this._tollStationTo;
            }
            set
            {
                this._tollStationTo = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public TollType TollType
        {
            get
            {
                return this._tollType;
            }
            set
            {
                this._tollType = value;
            }
        }

        /// <summary>
        /// Each get runs NullableInt.FromIntString on the current text, and each set replaces it
        /// with ToIntString of the value. The property holds no separate state, so a direct write
        /// to _vehicleTarifID is seen on the next read. WaypointIndex works the same way over
        /// _waypointIndex.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.jabba.clientbase.values.NullableInt VehicleTarifID
        {
            get
            {
                return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._vehicleTarifID);
            }
            set
            {
                this._vehicleTarifID = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.jabba.clientbase.values.NullableInt WaypointIndex
        {
            get
            {
                return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._waypointIndex);
            }
            set
            {
                this._waypointIndex = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
            }
        }
    }
}
