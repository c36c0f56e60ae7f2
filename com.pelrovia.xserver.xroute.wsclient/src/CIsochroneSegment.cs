/*
 * Holds one xroute IsochroneSegment as XmlSerializer data: a direction flag, the integer
 * attributes distOnSgm, timeOnSgm, kumulDist and kumulTime, and an array of CUniqueGeoID entries.
 * Every property is XmlIgnore and reads or writes its field directly with no checks, so any
 * integer, including a negative one, passes through unchanged.
 */
namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="IsochroneSegment")]
    public class CIsochroneSegment : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        /// <summary>
        /// As a value-type attribute with no Specified member, direction is always written, false
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="direction")]
        public bool _direction;

        [System.Xml.Serialization.XmlAttribute(AttributeName="distOnSgm")]
        public int _distOnSgm;

        /// <summary>
        /// Nothing here relates kumulDist or kumulTime to the per-segment values. Each integer is
        /// stored and serialized as given, and a missing attribute reads back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName="kumulDist")]
        public int _kumulDist;

        [System.Xml.Serialization.XmlAttribute(AttributeName="kumulTime")]
        public int _kumulTime;

        /// <summary>
        /// Named in the singular, but this is an array. It is written as a wrappedSegmentID element
        /// with one UniqueGeoID child per entry, and null yields a nil wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedSegmentID", IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="UniqueGeoID", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
        public CUniqueGeoID[] _segmentID;

        [System.Xml.Serialization.XmlAttribute(AttributeName="timeOnSgm")]
        public int _timeOnSgm;

        [System.Xml.Serialization.XmlIgnore()]
        public bool Direction
        {
            get
            {
                return this._direction;
            }
            set
            {
                this._direction = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int DistOnSgm
        {
            get
            {
                return this._distOnSgm;
            }
            set
            {
                this._distOnSgm = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int KumulDist
        {
            get
            {
                return this._kumulDist;
            }
            set
            {
                this._kumulDist = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int KumulTime
        {
            get
            {
                return this._kumulTime;
            }
            set
            {
                this._kumulTime = value;
            }
        }

        /// <summary>
        /// Getter and setter pass the array reference through, so changes to its elements affect
        /// this segment directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CUniqueGeoID[] SegmentID
        {
            get
            {
                return this._segmentID;
            }
            set
            {
                this._segmentID = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public int TimeOnSgm
        {
            get
            {
                return this._timeOnSgm;
            }
            set
            {
                this._timeOnSgm = value;
            }
        }
    }
}
