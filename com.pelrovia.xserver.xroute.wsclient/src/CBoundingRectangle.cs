/*
 * Holds the two corner points of a rectangle, leftBottom and rightTop, as XmlSerializer data for
 * the xroute BoundingRectangle type. XmlSerializer maps the public fields, which carry the
 * attributes. The properties are XmlIgnore and only pass through to those fields, so each point
 * appears once in the XML.
 */
namespace com.pelrovia.xserver.xroute.wsclient
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://xroute.xserver.pelrovia.com", TypeName="BoundingRectangle")]
    public class CBoundingRectangle : com.pelrovia.jabba.clientbase.wsclient.TransientVO
    {
        /// <summary>
        /// With IsNullable=true, a null corner is written as the element with xsi:nil set to true
        /// rather than being left out. No check ties the two corners together, and either setter
        /// accepts any point, including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="leftBottom", IsNullable=true)]
        public com.pelrovia.xserver.common.wsclient.CPoint _leftBottom;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="rightTop", IsNullable=true)]
        public com.pelrovia.xserver.common.wsclient.CPoint _rightTop;

        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.xserver.common.wsclient.CPoint LeftBottom
        {
            get
            {
                return this._leftBottom;
            }
            set
            {
                this._leftBottom = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public com.pelrovia.xserver.common.wsclient.CPoint RightTop
        {
            get
            {
                return this._rightTop;
            }
            set
            {
                this._rightTop = value;
            }
        }
    }
}
