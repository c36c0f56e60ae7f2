/*
 * Holds one CSequencingTour and its CSequencingPlanResult, each a nullable element named tour or
 * result. Unlike CPlan, it keeps a single tour rather than an array of chains. Both properties
 * hand the fields straight through.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SequencingPlan", Namespace="http://xtour.xserver.pelrovia.com")]
    public class CSequencingPlan : com.pelrovia.jabba.clientbase.wsclient.TransientVO {
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="result", IsNullable=true)]
        public CSequencingPlanResult _result;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="tour", IsNullable=true)]
        public CSequencingTour _tour;

        [System.Xml.Serialization.XmlIgnore]
        public CSequencingPlanResult Result {
            get { return this._result; }
            set { this._result = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CSequencingTour Tour {
            get { return this._tour; }
            set { this._tour = value; }
        }
    }
}
