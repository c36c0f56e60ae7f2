using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// Provides information about the working time rule used for driver regulation calculations.<br></br>
    /// </summary>
    [XmlType(TypeName = "WorkingRule", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CWorkingRule : TransientVO
    {
        /// <summary>
        /// property for field 'breakPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "breakPeriod")]
        public int _breakPeriod;
        /// <summary>
        /// property for field 'dailyRestPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "dailyRestPeriod")]
        public int _dailyRestPeriod;
        /// <summary>
        /// property for field 'extendedBreakPeriod'
        /// </summary>
        [XmlAttribute(AttributeName = "extendedBreakPeriod")]
        public int _extendedBreakPeriod;
        /// <summary>
        /// property for field 'maxWorkingPeriodPerWeek'
        /// </summary>
        [XmlAttribute(AttributeName = "maxWorkingPeriodPerWeek")]
        public int _maxWorkingPeriodPerWeek;
        /// <summary>
        /// property for field 'maxWorkingPeriodWithoutBreak'
        /// </summary>
        [XmlAttribute(AttributeName = "maxWorkingPeriodWithoutBreak")]
        public int _maxWorkingPeriodWithoutBreak;
        /// <summary>
        /// property for field 'maxWorkingPeriodWithoutDailyRest'
        /// </summary>
        [XmlAttribute(AttributeName = "maxWorkingPeriodWithoutDailyRest")]
        public int _maxWorkingPeriodWithoutDailyRest;
        /// <summary>
        /// property for field 'maxWorkingPeriodWithoutExtendedBreak'
        /// </summary>
        [XmlAttribute(AttributeName = "maxWorkingPeriodWithoutExtendedBreak")]
        public int _maxWorkingPeriodWithoutExtendedBreak;
        /// <summary>
        /// property for field 'minPartialBreakLength'
        /// </summary>
        [XmlAttribute(AttributeName = "minPartialBreakLength")]
        public int _minPartialBreakLength;

        /// <summary>
        /// property for field 'breakPeriod'
        /// </summary>     
        [XmlIgnore]
        public int BreakPeriod
        {
            // Unlike CBreakRule, this type has a single break period plus an extended one. All
            // eight values are plain int attributes, always emitted, and 0 is sent for any that is
            // not assigned.
            get { return _breakPeriod; }
            set { _breakPeriod = value; }
        }

        /// <summary>
        /// property for field 'dailyRestPeriod'
        /// </summary>     
        [XmlIgnore]
        public int DailyRestPeriod
        {
            get { return _dailyRestPeriod; }
            set { _dailyRestPeriod = value; }
        }

        /// <summary>
        /// property for field 'extendedBreakPeriod'
        /// </summary>     
        [XmlIgnore]
        public int ExtendedBreakPeriod
        {
            // Paired with MaxWorkingPeriodWithoutExtendedBreak. The class does not require the
            // extended break to be longer than BreakPeriod.
            get { return _extendedBreakPeriod; }
            set { _extendedBreakPeriod = value; }
        }

        /// <summary>
        /// property for field 'maxWorkingPeriodPerWeek'
        /// </summary>     
        [XmlIgnore]
        public int MaxWorkingPeriodPerWeek
        {
            // Nothing here checks the weekly limit against the daily one or against the break
            // limits. Any int, including a negative one, is serialized as given.
            get { return _maxWorkingPeriodPerWeek; }
            set { _maxWorkingPeriodPerWeek = value; }
        }

        /// <summary>
        /// property for field 'maxWorkingPeriodWithoutBreak'
        /// </summary>     
        [XmlIgnore]
        public int MaxWorkingPeriodWithoutBreak
        {
            get { return _maxWorkingPeriodWithoutBreak; }
            set { _maxWorkingPeriodWithoutBreak = value; }
        }

        /// <summary>
        /// property for field 'maxWorkingPeriodWithoutDailyRest'
        /// </summary>     
        [XmlIgnore]
        public int MaxWorkingPeriodWithoutDailyRest
        {
            // Attribute names are part of the service schema. Changing AttributeName breaks the
            // exchange, while renaming the C# field does not.
            get { return _maxWorkingPeriodWithoutDailyRest; }
            set { _maxWorkingPeriodWithoutDailyRest = value; }
        }

        /// <summary>
        /// property for field 'maxWorkingPeriodWithoutExtendedBreak'
        /// </summary>     
        [XmlIgnore]
        public int MaxWorkingPeriodWithoutExtendedBreak
        {
            get { return _maxWorkingPeriodWithoutExtendedBreak; }
            set { _maxWorkingPeriodWithoutExtendedBreak = value; }
        }

        /// <summary>
        /// property for field 'minPartialBreakLength'
        /// </summary>     
        [XmlIgnore]
        public int MinPartialBreakLength
        {
            // Independent of BreakPeriod in this class; a value larger than BreakPeriod is not
            // rejected here.
            get { return _minPartialBreakLength; }
            set { _minPartialBreakLength = value; }
        }
    }
}
