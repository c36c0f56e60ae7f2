/*
 * Abstract base for CEN emission value sets. The XmlInclude list names the seven subtypes the
 * serializer accepts, so a field of this base type can carry any of them, told apart by xsi:type.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "CENEmissions", Namespace = "http://xroute.xserver.pelrovia.com")]
    [XmlInclude(typeof(CAustraliaNGA2011))]
    [XmlInclude(typeof(CCENEmissions2012))]
    [XmlInclude(typeof(CUKDefra2014))]
    [XmlInclude(typeof(CCO2DecreeFrance2011))]
    [XmlInclude(typeof(CCO2EDecreeFrance2017))]
    [XmlInclude(typeof(CCENEmissions2011))]
    [XmlInclude(typeof(CAustraliaNGA2015))]
    public abstract class CCENEmissions : TransientVO
    {
	}
}
