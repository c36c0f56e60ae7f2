/*
 * Sequencing variant of CAbstractTourResult that adds nothing beyond its own XML type name.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SequencingTourResult", Namespace="http://xtour.xserver.pelrovia.com")]
    public class CSequencingTourResult : CAbstractTourResult {
    }
}
