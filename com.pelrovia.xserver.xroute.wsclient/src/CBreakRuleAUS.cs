using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about an Australian break rule used for driver regulation calculations.<br></br>
    /// </summary>
    [XmlType(TypeName = "BreakRuleAUS", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CBreakRuleAUS : TransientVO
    {
        /// <summary>
        /// property for field 'breakPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "breakPeriod")]
        public int _breakPeriod;
        /// <summary>
        /// property for field 'observationPeriodForFourBreaks'
        /// </summary>
        [XmlAttribute(AttributeName = "observationPeriodForFourBreaks")]
        public int _observationPeriodForFourBreaks;
        /// <summary>
        /// property for field 'observationPeriodForOneBreak'
        /// </summary>
        [XmlAttribute(AttributeName = "observationPeriodForOneBreak")]
        public int _observationPeriodForOneBreak;
        /// <summary>
        /// property for field 'observationPeriodForTwoBreaks'
        /// </summary>
        [XmlAttribute(AttributeName = "observationPeriodForTwoBreaks")]
        public int _observationPeriodForTwoBreaks;

        /// <summary>
        /// property for field 'breakPeriod'
        /// </summary>     
        [XmlIgnore]
        public int BreakPeriod
        {
            // The Australian break rule has one break period and three observation periods, for
            // one, two and four breaks; there is none for three breaks. All four are int
            // attributes that are always written, so any left unset goes to the service as 0.
            get { return _breakPeriod; }
            set { _breakPeriod = value; }
        }

        /// <summary>
        /// property for field 'observationPeriodForFourBreaks'
        /// </summary>     
        [XmlIgnore]
        public int ObservationPeriodForFourBreaks
        {
            get { return _observationPeriodForFourBreaks; }
            set { _observationPeriodForFourBreaks = value; }
        }

        /// <summary>
        /// property for field 'observationPeriodForOneBreak'
        /// </summary>     
        [XmlIgnore]
        public int ObservationPeriodForOneBreak
        {
            // The three observation periods are independent fields, and no ordering between them
            // is enforced in this class.
            get { return _observationPeriodForOneBreak; }
            set { _observationPeriodForOneBreak = value; }
        }

        /// <summary>
        /// property for field 'observationPeriodForTwoBreaks'
        /// </summary>     
        [XmlIgnore]
        public int ObservationPeriodForTwoBreaks
        {
            get { return _observationPeriodForTwoBreaks; }
            set { _observationPeriodForTwoBreaks = value; }
        }
    }
}
