/*
 * Adds two area switches to the standard parameters: whether one area may be served by several
 * tours, and whether area numbers are ignored during the improvement step. Both are three-state
 * flags stored as text, so either one can be left out of the XML.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AreaParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CAreaParams : CStandardParams
    {
        /// <summary>
        /// Holds the text of a NullableBool; a null value leaves the attribute out.
        /// </summary>
        [XmlAttribute("allowMultipleToursPerArea")]
        public string _allowMultipleToursPerArea;

        [XmlAttribute("ignoreAreaNumbersInImprovementStep")]
        public string _ignoreAreaNumbersInImprovementStep;

        /// <summary>
        /// Parses the stored text through NullableBool on every read, and the setter replaces that
        /// text.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableBool AllowMultipleToursPerArea
        {
            get
            {
                return NullableBool.FromBoolString(this._allowMultipleToursPerArea);
            }
            set
            {
                this._allowMultipleToursPerArea = NullableBool.ToBoolString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public NullableBool IgnoreAreaNumbersInImprovementStep
        {
            get
            {
                return NullableBool.FromBoolString(this._ignoreAreaNumbersInImprovementStep);
            }
            set
            {
                this._ignoreAreaNumbersInImprovementStep = NullableBool.ToBoolString(value);
            }
        }
    }
}
