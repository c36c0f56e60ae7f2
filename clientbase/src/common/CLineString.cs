/*
 * Carries an ordered list of points as a LineString element that wraps one Point element per point
 * inside wrappedPoints.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.common.wsclient
{
    /// <summary>A line of points in order, written as the service's LineString type.</summary>
    [XmlType(TypeName = "LineString", Namespace = "http://common.xserver.pelrovia.com")]
    public class CLineString : TransientVO
    {
        /// <summary>
        /// Because IsNullable is true, a null array is still written, as a wrappedPoints element
        /// with xsi:nil set.
        /// </summary>
        [XmlArray(ElementName = "wrappedPoints", IsNullable = true)]
        [XmlArrayItem(ElementName = "Point", Namespace = "http://common.xserver.pelrovia.com", IsNullable = false)]
        public CPoint[] _points;

        [XmlIgnore]
        public CPoint[] Points
        {
            get { return _points; }
            set { _points = value; }
        }
    }
}
