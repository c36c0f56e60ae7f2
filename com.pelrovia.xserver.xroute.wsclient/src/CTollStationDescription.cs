/*
 * Holds one xroute TollStationDescription as XmlSerializer data: a TollManoeuvreType, a
 * routeListIndex, a time string, an InfoNodeType location type, and a toll station id and name,
 * all written as attributes. Each XmlIgnore property reads or writes its field directly.
 */
namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="TollStationDescription")]
    public class CTollStationDescription : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName="manoeuvreType")]
        public TollManoeuvreType _manoeuvreType;

        /// <summary>
        /// Stored as given, with no check against any route list. An absent attribute reads back as
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="routeListIndex")]
        public int _routeListIndex;

        /// <summary>
        /// The time is kept and exposed only as the raw string, with none of the DateTimeHelper
        /// conversion that CCountryInfoOptions.TollDate applies, so callers parse it themselves. A
        /// null value drops the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="time")]
        public string _time;

        /// <summary>
        /// Written under the XML name tollLocationType although the field type is InfoNodeType. It
        /// is always written, since no Specified member exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="tollLocationType")]
        public InfoNodeType _tollLocationType;

        [System.Xml.Serialization.XmlAttribute(AttributeName="tollStationID")]
        public int _tollStationID;

        [System.Xml.Serialization.XmlAttribute(AttributeName="tollStationName")]
        public string _tollStationName;

        [System.Xml.Serialization.XmlIgnore()]
        public TollManoeuvreType ManoeuvreType
        {
            get
            {
                return this._manoeuvreType;
            }
            set
            {
                this._manoeuvreType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int RouteListIndex
        {
            get
            {
                return this._routeListIndex;
            }
            set
            {
                this._routeListIndex = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string Time
        {
            get
            {
                return this._time;
            }
            set
            {
                this._time = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public InfoNodeType TollLocationType
        {
            get
            {
                return this._tollLocationType;
            }
            set
            {
                this._tollLocationType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int TollStationID
        {
            get
            {
                return this._tollStationID;
            }
            set
            {
                this._tollStationID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public string TollStationName
        {
            get
            {
                return this._tollStationName;
            }
            set
            {
                this._tollStationName = value;
            }
        }
    }
}
