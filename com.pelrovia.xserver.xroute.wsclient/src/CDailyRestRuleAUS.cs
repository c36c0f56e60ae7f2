using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about an Australian daily rest rule used for driver regulation calculations.<br></br>
    /// </summary>
    [XmlType(TypeName = "DailyRestRuleAUS", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CDailyRestRuleAUS : TransientVO
    {
        /// <summary>
        /// property for field 'dailyRestPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "dailyRestPeriod")]
        public int _dailyRestPeriod;
        /// <summary>
        /// property for field 'maximumDailyWorkingPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "maximumDailyWorkingPeriod")]
        public int _maximumDailyWorkingPeriod;

        /// <summary>
        /// property for field 'dailyRestPeriod'
        /// </summary>     
        [XmlIgnore]
        public int DailyRestPeriod
        {
            // Both values are int attributes that are always written, so an unset one is sent as
            // 0. Unlike CDailyRestRule, this type has no split or reduced rest fields.
            get { return _dailyRestPeriod; }
            set { _dailyRestPeriod = value; }
        }

        /// <summary>
        /// property for field 'maximumDailyWorkingPeriod'
        /// </summary>     
        [XmlIgnore]
        public int MaximumDailyWorkingPeriod
        {
            // A working-time limit, where the European daily rule holds driving periods instead.
            get { return _maximumDailyWorkingPeriod; }
            set { _maximumDailyWorkingPeriod = value; }
        }
    }
}
