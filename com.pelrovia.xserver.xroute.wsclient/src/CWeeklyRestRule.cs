using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about an european weekly rest rule used for driver regulation calculations.<br></br>
    /// </summary>
    [XmlType(TypeName = "WeeklyRestRule", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CWeeklyRestRule : TransientVO
    {
        /// <summary>
        /// property for field 'maximumBiweeklyDrivingPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "maximumBiweeklyDrivingPeriod")]
        public int _maximumBiweeklyDrivingPeriod;
        /// <summary>
        /// property for field 'maximumPeriodBetweenWeeklyRests'
        /// </summary>
        [XmlAttribute(AttributeName = "maximumPeriodBetweenWeeklyRests")]
        public int _maximumPeriodBetweenWeeklyRests;
        /// <summary>
        /// property for field 'maximumWeeklyDrivingPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "maximumWeeklyDrivingPeriod")]
        public int _maximumWeeklyDrivingPeriod;
        /// <summary>
        /// property for field 'weeklyRestPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "weeklyRestPeriod")]
        public int _weeklyRestPeriod;

        /// <summary>
        /// property for field 'maximumBiweeklyDrivingPeriod'
        /// </summary>     
        [XmlIgnore]
        public int MaximumBiweeklyDrivingPeriod
        {
            // Each of these four limits is a value-type attribute that is always written. Leaving
            // one unset sends 0 rather than an absent value, so a partly filled rule still carries
            // every attribute.
            get { return _maximumBiweeklyDrivingPeriod; }
            set { _maximumBiweeklyDrivingPeriod = value; }
        }

        /// <summary>
        /// property for field 'maximumPeriodBetweenWeeklyRests'
        /// </summary>     
        [XmlIgnore]
        public int MaximumPeriodBetweenWeeklyRests
        {
            // Nothing here ties this value to WeeklyRestPeriod or to the driving maxima, so
            // consistency between them is not enforced in this class.
            get { return _maximumPeriodBetweenWeeklyRests; }
            set { _maximumPeriodBetweenWeeklyRests = value; }
        }

        /// <summary>
        /// property for field 'maximumWeeklyDrivingPeriod'
        /// </summary>     
        [XmlIgnore]
        public int MaximumWeeklyDrivingPeriod
        {
            // Stored independently of MaximumBiweeklyDrivingPeriod; neither value is derived from
            // the other here.
            get { return _maximumWeeklyDrivingPeriod; }
            set { _maximumWeeklyDrivingPeriod = value; }
        }

        /// <summary>
        /// property for field 'weeklyRestPeriod'
        /// </summary>     
        [XmlIgnore]
        public int WeeklyRestPeriod
        {
            get { return _weeklyRestPeriod; }
            set { _weeklyRestPeriod = value; }
        }
    }
}
