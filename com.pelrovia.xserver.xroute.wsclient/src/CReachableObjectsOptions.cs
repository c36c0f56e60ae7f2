/*
 * Gathers the settings for a reachable-objects request: extra object descriptions, an optional
 * bounding box count, an expansion description, a geodata layer name, a link type and a routing
 * direction. Most members forward straight to their public fields. Only BoundingBoxCount converts,
 * storing its NullableInt as a string so that the attribute is left out whenever that string is
 * null.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "ReachableObjectsOptions", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CReachableObjectsOptions : TransientVO
    {
        [XmlIgnore]
        public CReachableObjectDescr[] AdditionalObjects
        {
            get { return _additionalObjects; }
            set { _additionalObjects = value; }
        }

        [XmlArray(ElementName = "wrappedAdditionalObjects", IsNullable = true)]
        [XmlArrayItem("ReachableObjectDescr", Type = typeof(CReachableObjectDescr), Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CReachableObjectDescr[] _additionalObjects;

        [XmlIgnore]
        public NullableInt BoundingBoxCount
        {
            // Parses the stored string on each get, so a value written straight to the field is
            // seen at once.
            get { return NullableInt.FromIntString(_boundingBoxCount); }
            set { _boundingBoxCount = NullableInt.ToIntString(value); }
        }

        [XmlAttribute(AttributeName = "boundingBoxCount")]
        public String _boundingBoxCount;

        [XmlIgnore]
        public CExpansionDescription ExpansionDesc
        {
            get { return _expansionDesc; }
            set { _expansionDesc = value; }
        }

        [XmlElement(ElementName = "expansionDesc", IsNullable = true)]
        public CExpansionDescription _expansionDesc;

        [XmlIgnore]
        public String GeodatasourceLayer
        {
            get { return _geodatasourceLayer; }
            set { _geodatasourceLayer = value; }
        }

        /// <summary>
        /// A null layer name leaves this attribute out of the XML.
        /// </summary>
        [XmlAttribute(AttributeName = "geodatasourceLayer")]
        public String _geodatasourceLayer;

        [XmlIgnore]
        public LinkType LinkType
        {
            get { return _linkType; }
            set { _linkType = value; }
        }

        /// <summary>
        /// Enum attributes are always written, so an unset link type goes out as the name of the
        /// enum's zero value.
        /// </summary>
        [XmlAttribute(AttributeName = "linkType")]
        public LinkType _linkType;

        [XmlIgnore]
        public RoutingDirectionType RoutingDirection
        {
            get { return _routingDirection; }
            set { _routingDirection = value; }
        }

        [XmlAttribute(AttributeName = "routingDirection")]
        public RoutingDirectionType _routingDirection;
    }
}
