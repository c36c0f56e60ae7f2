using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about the current defined rules for Australian drivers und Australian law. <br></br>
    /// </summary>
    [XmlType(TypeName = "DriverRegulationsAUS", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CDriverRegulationsAUS : CRegulationsBase
    {
        /// <summary>
        /// property for field 'breakRule'
        /// </summary>
        [XmlElement(ElementName = "breakRule", IsNullable = true)]
        public CBreakRuleAUS _breakRule;
        /// <summary>
        /// property for field 'dailyRestRule'
        /// </summary>
        [XmlElement(ElementName = "dailyRestRule", IsNullable = true)]
        public CDailyRestRuleAUS _dailyRestRule;
        /// <summary>
        /// property for field 'weeklyRestRule'
        /// </summary>
        [XmlElement(ElementName = "weeklyRestRule", IsNullable = true)]
        public CWeeklyRestRuleAUS _weeklyRestRule;

        /// <summary>
        /// property for field 'breakRule'
        /// </summary>     
        [XmlIgnore]
        public CBreakRuleAUS BreakRule
        {
            // The three rules are child elements, not attributes. IsNullable=true makes a null
            // rule serialize as an element marked xsi:nil="true" instead of being omitted. Code
            // reading a response must expect null for any of them.
            get { return _breakRule; }
            set { _breakRule = value; }
        }

        /// <summary>
        /// property for field 'dailyRestRule'
        /// </summary>     
        [XmlIgnore]
        public CDailyRestRuleAUS DailyRestRule
        {
            // Setting null here still emits the dailyRestRule element, only marked as nil.
            get { return _dailyRestRule; }
            set { _dailyRestRule = value; }
        }

        /// <summary>
        /// property for field 'weeklyRestRule'
        /// </summary>     
        [XmlIgnore]
        public CWeeklyRestRuleAUS WeeklyRestRule
        {
            get { return _weeklyRestRule; }
            set { _weeklyRestRule = value; }
        }
    }
}
