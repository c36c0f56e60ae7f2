/*
 * Holds one speed limit as a condition string and an int velocity, both XML attributes behind
 * forwarding properties.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "SpeedLimit", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CSpeedLimit : TransientVO
    {
        [XmlIgnore]
        public String Condition
        {
            get { return _condition; }
            set { _condition = value; }
        }

        [XmlAttribute(AttributeName = "condition")]
        public String _condition;

        [XmlIgnore]
        public int LimitVelocity
        {
            get { return _limitVelocity; }
            set { _limitVelocity = value; }
        }

        /// <summary>
        /// Always written, so an unset velocity appears as 0 in the XML, while a null condition
        /// string is simply omitted.
        /// </summary>
        [XmlAttribute(AttributeName = "limitVelocity")]
        public int _limitVelocity;
    }
}
