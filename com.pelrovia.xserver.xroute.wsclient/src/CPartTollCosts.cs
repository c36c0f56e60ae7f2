/*
 * Holds the toll costs for one part of a route together with that part's distance. The costs
 * travel as a wrapped array of TollCost items and the distance as an int attribute.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "PartTollCosts", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CPartTollCosts : TransientVO
    {
        [XmlIgnore]
        public CTollCost[] Costs
        {
            get { return _costs; }
            set { _costs = value; }
        }

        /// <summary>
        /// A null array gives a nil wrapper element, and null items are written as nil TollCost
        /// entries.
        /// </summary>
        [XmlArray(ElementName = "wrappedCosts", IsNullable = true)]
        [XmlArrayItem("TollCost", Type = typeof(CTollCost), Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CTollCost[] _costs;

        [XmlIgnore]
        public int Distance
        {
            get { return _distance; }
            set { _distance = value; }
        }

        [XmlAttribute(AttributeName = "distance")]
        public int _distance;
    }
}
