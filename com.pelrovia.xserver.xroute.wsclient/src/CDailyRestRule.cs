using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about an european daily rest rule used for driver regulation calculations.<br></br>
    /// </summary>
    [XmlType(TypeName = "DailyRestRule", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CDailyRestRule : TransientVO
    {
        /// <summary>
        /// property for field 'extendedDrivingPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "extendedDrivingPeriod")]
        public int _extendedDrivingPeriod;
        /// <summary>
        /// property for field 'firstSplitRestPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "firstSplitRestPeriod")]
        public int _firstSplitRestPeriod;
        /// <summary>
        /// property for field 'maximumPeriodBetweenEndOfDailyRests'
        /// </summary>
        [XmlAttribute(AttributeName = "maximumPeriodBetweenEndOfDailyRests")]
        public int _maximumPeriodBetweenEndOfDailyRests;
        /// <summary>
        /// property for field 'numberOfExtendedDrivingPeriods'
        /// </summary>
        [XmlAttribute(AttributeName = "numberOfExtendedDrivingPeriods")]
        public int _numberOfExtendedDrivingPeriods;
        /// <summary>
        /// property for field 'numberOfReducedRestPeriods'
        /// </summary>
        [XmlAttribute(AttributeName = "numberOfReducedRestPeriods")]
        public int _numberOfReducedRestPeriods;
        /// <summary>
        /// property for field 'reducedRestPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "reducedRestPeriod")]
        public int _reducedRestPeriod;
        /// <summary>
        /// property for field 'regularDrivingPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "regularDrivingPeriod")]
        public int _regularDrivingPeriod;
        /// <summary>
        /// property for field 'regularRestPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "regularRestPeriod")]
        public int _regularRestPeriod;
        /// <summary>
        /// property for field 'secondSplitRestPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "secondSplitRestPeriod")]
        public int _secondSplitRestPeriod;

        /// <summary>
        /// property for field 'extendedDrivingPeriod'
        /// </summary>     
        [XmlIgnore]
        public int ExtendedDrivingPeriod
        {
            // Each int here is always emitted as an attribute, so a rule built from scratch sends
            // 0 for every period not set explicitly. This class applies no unit conversion or
            // range check; values go out as assigned.
            get { return _extendedDrivingPeriod; }
            set { _extendedDrivingPeriod = value; }
        }

        /// <summary>
        /// property for field 'firstSplitRestPeriod'
        /// </summary>     
        [XmlIgnore]
        public int FirstSplitRestPeriod
        {
            // The two split rest periods are independent fields. Nothing here enforces their
            // relation to each other or to RegularRestPeriod.
            get { return _firstSplitRestPeriod; }
            set { _firstSplitRestPeriod = value; }
        }

        /// <summary>
        /// property for field 'maximumPeriodBetweenEndOfDailyRests'
        /// </summary>     
        [XmlIgnore]
        public int MaximumPeriodBetweenEndOfDailyRests
        {
            // The attribute name must match the service schema exactly. Renaming the C# field
            // changes nothing on the wire, but changing AttributeName does.
            get { return _maximumPeriodBetweenEndOfDailyRests; }
            set { _maximumPeriodBetweenEndOfDailyRests = value; }
        }

        /// <summary>
        /// property for field 'numberOfExtendedDrivingPeriods'
        /// </summary>     
        [XmlIgnore]
        public int NumberOfExtendedDrivingPeriods
        {
            // Held as a plain int like the periods around it, so 0 is sent when it is not set.
            get { return _numberOfExtendedDrivingPeriods; }
            set { _numberOfExtendedDrivingPeriods = value; }
        }

        /// <summary>
        /// property for field 'numberOfReducedRestPeriods'
        /// </summary>     
        [XmlIgnore]
        public int NumberOfReducedRestPeriods
        {
            // Negative values are not rejected here and reach the service unchanged.
            get { return _numberOfReducedRestPeriods; }
            set { _numberOfReducedRestPeriods = value; }
        }

        /// <summary>
        /// property for field 'reducedRestPeriod'
        /// </summary>     
        [XmlIgnore]
        public int ReducedRestPeriod
        {
            get { return _reducedRestPeriod; }
            set { _reducedRestPeriod = value; }
        }

        /// <summary>
        /// property for field 'regularDrivingPeriod'
        /// </summary>     
        [XmlIgnore]
        public int RegularDrivingPeriod
        {
            get { return _regularDrivingPeriod; }
            set { _regularDrivingPeriod = value; }
        }

        /// <summary>
        /// property for field 'regularRestPeriod'
        /// </summary>     
        [XmlIgnore]
        public int RegularRestPeriod
        {
            get { return _regularRestPeriod; }
            set { _regularRestPeriod = value; }
        }

        /// <summary>
        /// property for field 'secondSplitRestPeriod'
        /// </summary>     
        [XmlIgnore]
        public int SecondSplitRestPeriod
        {
            get { return _secondSplitRestPeriod; }
            set { _secondSplitRestPeriod = value; }
        }
    }
}
