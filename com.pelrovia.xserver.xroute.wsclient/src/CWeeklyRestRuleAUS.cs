using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about an Australian weekly rest rule used for driver regulation calculations.<br></br>
    /// </summary>
    [XmlType(TypeName = "WeeklyRestRuleAUS", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CWeeklyRestRuleAUS : TransientVO
    {
        /// <summary>
        /// property for field 'maximumWeeklyWorkingPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "maximumWeeklyWorkingPeriod")]
        public int _maximumWeeklyWorkingPeriod;
        /// <summary>
        /// property for field 'weeklyRestPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "weeklyRestPeriod")]
        public int _weeklyRestPeriod;

        /// <summary>
        /// property for field 'maximumWeeklyWorkingPeriod'
        /// </summary>     
        [XmlIgnore]
        public int MaximumWeeklyWorkingPeriod
        {
            // Limits weekly working time, whereas CWeeklyRestRule limits weekly and biweekly
            // driving; there is no biweekly value here. Always written as an int attribute, and 0
            // when unset.
            get { return _maximumWeeklyWorkingPeriod; }
            set { _maximumWeeklyWorkingPeriod = value; }
        }

        /// <summary>
        /// property for field 'weeklyRestPeriod'
        /// </summary>     
        [XmlIgnore]
        public int WeeklyRestPeriod
        {
            // Shares its attribute name with CWeeklyRestRule but belongs to a separate XML type,
            // so the two classes are not interchangeable.
            get { return _weeklyRestPeriod; }
            set { _weeklyRestPeriod = value; }
        }
    }
}
