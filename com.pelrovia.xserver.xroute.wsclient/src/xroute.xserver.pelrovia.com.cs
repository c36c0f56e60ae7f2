/*
 * Holds two xroute types for XmlSerializer. One is a detail description option with a minimum
 * DetailLevel and a radius; the other is an extended route that combines a CRoute with arrays of
 * country infos and part toll costs. Both keep their XML mapping on public fields and expose
 * XmlIgnore properties that read and write those fields directly.
 */
namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="DetailDescriptionOption")]
    public class CDetailDescriptionOption : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName="minLevel")]
        public DetailLevel _minLevel;

        /// <summary>
        /// Value-type attribute stored as given, with no range check. An absent radius reads back
        /// as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="radius")]
        public int _radius;

        [System.Xml.Serialization.XmlIgnore()]
        public DetailLevel MinLevel
        {
            get
            {
                return this._minLevel;
            }
            set
            {
                this._minLevel = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int Radius
        {
            get
            {
                return this._radius;
            }
            set
            {
                this._radius = value;
            }
        }
    }
}

namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;



    /// <summary>
    /// These attributes let CAdvancedTour and CTour instances be serialized where a CExtendedRoute
    /// is declared, tagged with xsi:type. Serializing a derived type not listed here makes
    /// XmlSerializer throw.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CAdvancedTour))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CTour))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="ExtendedRoute")]
    public class CExtendedRoute : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        /// <summary>
        /// Each CCountryInfo becomes a CountryInfo element inside wrappedCountryInfos. Both the
        /// wrapper and single entries may be nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedCountryInfos", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="CountryInfo", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
        public CCountryInfo[] _countryInfos;

        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedPartTollCosts", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="PartTollCosts", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
        public CPartTollCosts[] _partTollCosts;

        /// <summary>
        /// A null _route is written as this element with xsi:nil instead of being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="route", IsNullable=true)]
        public CRoute _route;

        /// <summary>
        /// Returns the array field itself, so changing elements of the result alters this route's
        /// data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CCountryInfo[] CountryInfos
        {
            get
            {
                return this._countryInfos;
            }
            set
            {
                this._countryInfos = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CPartTollCosts[] PartTollCosts
        {
            get
            {
                return this._partTollCosts;
            }
            set
            {
                this._partTollCosts = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CRoute Route
        {
            get
            {
                return this._route;
            }
            set
            {
                this._route = value;
            }
        }
    }
}
