using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about an european break rule used for driver regulation calculations.<br></br>
    /// </summary>
    [XmlType(TypeName = "BreakRule", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CBreakRule : TransientVO
    {
        /// <summary>
        /// property for field 'breakPeriod1'
        /// </summary>
        [XmlAttribute(AttributeName = "breakPeriod1")]
        public int _breakPeriod1;
        /// <summary>
        /// property for field 'breakPeriod2'
        /// </summary>
        [XmlAttribute(AttributeName = "breakPeriod2")]
        public int _breakPeriod2;
        /// <summary>
        /// property for field 'drivingPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "drivingPeriod")]
        public int _drivingPeriod;

        /// <summary>
        /// property for field 'breakPeriod1'
        /// </summary>     
        [XmlIgnore]
        public int BreakPeriod1
        {
            // Plain int attributes are always written, because XmlSerializer cannot omit a value
            // type here. An unset period therefore goes to the service as 0 rather than being left
            // out.
            get { return _breakPeriod1; }
            set { _breakPeriod1 = value; }
        }

        /// <summary>
        /// property for field 'breakPeriod2'
        /// </summary>     
        [XmlIgnore]
        public int BreakPeriod2
        {
            // Serialized as its own attribute, separate from BreakPeriod1. The two are not summed
            // or checked against each other here.
            get { return _breakPeriod2; }
            set { _breakPeriod2 = value; }
        }

        /// <summary>
        /// property for field 'drivingPeriod'
        /// </summary>     
        [XmlIgnore]
        public int DrivingPeriod
        {
            get { return _drivingPeriod; }
            set { _drivingPeriod = value; }
        }
    }
}
