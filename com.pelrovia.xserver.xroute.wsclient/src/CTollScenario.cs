/*
 * Pairs an iuCode with a scenario id, both int attributes that the serializer always writes, so an
 * object left unset sends 0 for each. Both properties just forward to their public fields.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "TollScenario", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CTollScenario : TransientVO
    {
        [XmlIgnore]
        public int IuCode
        {
            get { return _iuCode; }
            set { _iuCode = value; }
        }

        [XmlAttribute(AttributeName = "iuCode")]
        public int _iuCode;

        [XmlIgnore]
        public int ScenarioId
        {
            get { return _scenarioId; }
            set { _scenarioId = value; }
        }

        [XmlAttribute(AttributeName = "scenarioId")]
        public int _scenarioId;
    }
}
