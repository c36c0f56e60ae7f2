/*
 * Sequencing variant of CAbstractTourPoint that adds nothing beyond its own XML type name.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SequencingTourPoint", Namespace="http://xtour.xserver.pelrovia.com")]
    public class CSequencingTourPoint : CAbstractTourPoint {
    }
}
