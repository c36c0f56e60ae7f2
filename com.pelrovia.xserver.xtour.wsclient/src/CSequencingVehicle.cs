/*
 * Sequencing variant of CBaseVehicle that adds no members, only its own XML type name.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SequencingVehicle", Namespace="http://xtour.xserver.pelrovia.com")]
    public class CSequencingVehicle : CBaseVehicle {
    }
}
