using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Allows access to the descriptions and themes of traffic-dependent cost functions. The description is provided in the language requested.<br></br>
    /// </summary>
    [XmlType(TypeName = "FeatureDescription", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CFeatureDescription : TransientVO
    {
        /// <summary>
        /// property for field 'description'
        /// </summary>
        [XmlAttribute(AttributeName = "description")]
        public string _description;
        /// <summary>
        /// property for field 'themeId'
        /// </summary>
        [XmlAttribute(AttributeName = "themeId")]
        public string _themeId;
        /// <summary>
        /// property for field 'timeDomain'
        /// </summary>
        [XmlAttribute(AttributeName = "timeDomain")]
        public string _timeDomain;

        /// <summary>
        /// property for field 'description'
        /// </summary>     
        [XmlIgnore]
        public string Description
        {
            // All three values are strings. A null field writes no attribute, and a missing
            // attribute in a response leaves the field null, so callers must expect null here.
            get { return _description; }
            set { _description = value; }
        }

        /// <summary>
        /// property for field 'themeId'
        /// </summary>     
        [XmlIgnore]
        public string ThemeId
        {
            get { return _themeId; }
            set { _themeId = value; }
        }

        /// <summary>
        /// property for field 'timeDomain'
        /// </summary>     
        [XmlIgnore]
        public string TimeDomain
        {
            // Kept as raw text; no parsing or validation of the time domain happens in this class.
            get { return _timeDomain; }
            set { _timeDomain = value; }
        }
    }
}
