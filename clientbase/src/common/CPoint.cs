/*
 * Holds one coordinate for the service's Point type; only the public fields reach the XML, as x
 * and y attributes, because the properties are XmlIgnore.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.common.wsclient
{
    /// <summary>A coordinate, written as the service's Point type with x and y attributes.</summary>
    [XmlType(TypeName = "Point", Namespace = "http://common.xserver.pelrovia.com")]
    public class CPoint : TransientVO
    {
        /// <summary>
        /// A plain double has no absent state, so x is written even when it is zero, and y
        /// likewise.
        /// </summary>
        [XmlAttribute(AttributeName = "x")]
        public double _x;

        [XmlAttribute(AttributeName = "y")]
        public double _y;

        [XmlIgnore]
        public double X
        {
            get { return _x; }
            set { _x = value; }
        }

        [XmlIgnore]
        public double Y
        {
            get { return _y; }
            set { _y = value; }
        }
    }
}
