using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.xserver.xroute.wsclient
{
    /// <summary>
    /// <b> Detail infromation for a calculation. </b><br></br>
    /// </summary>
    [XmlType(TypeName ="DriverSettings",Namespace = "http://xroute.xserver.pelrovia.com")]    
    public class CDriverSettings : TransientVO
    {
        /// <summary>
        /// property for field 'breakRuleAUSDisabled'
        /// </summary>
        [XmlAttribute(AttributeName = "breakRuleAUSDisabled")]
        public string _breakRuleAUSDisabled;
        /// <summary>
        /// property for field 'breakRuleDisabled'
        /// </summary>
        [XmlAttribute(AttributeName = "breakRuleDisabled")]
        public string _breakRuleDisabled;
        /// <summary>
        /// property for field 'dailyRestRuleAUSDisabled'
        /// </summary>
        [XmlAttribute(AttributeName = "dailyRestRuleAUSDisabled")]
        public string _dailyRestRuleAUSDisabled;
        /// <summary>
        /// property for field 'dailyRestRuleDisabled'
        /// </summary>
        [XmlAttribute(AttributeName = "dailyRestRuleDisabled")]
        public string _dailyRestRuleDisabled;
        /// <summary>
        /// property for field 'remainingPeriods'
        /// </summary>
        [XmlAttribute(AttributeName = "remainingPeriods")]
        public string _remainingPeriods;
        /// <summary>
        /// property for field 'weeklyRestRuleAUSDisabled'
        /// </summary>
        [XmlAttribute(AttributeName = "weeklyRestRuleAUSDisabled")]
        public string _weeklyRestRuleAUSDisabled;
        /// <summary>
        /// property for field 'weeklyRestRuleDisabled'
        /// </summary>
        [XmlAttribute(AttributeName = "weeklyRestRuleDisabled")]
        public string _weeklyRestRuleDisabled;
        /// <summary>
        /// property for field 'workingRuleDisabled'
        /// </summary>
        [XmlAttribute(AttributeName = "workingRuleDisabled")]
        public string _workingRuleDisabled;

        /// <summary>
        /// property for field 'breakRuleAUSDisabled'
        /// </summary>     
        [XmlIgnore]
        public pelrovia.jabba.clientbase.values.NullableBool BreakRuleAUSDisabled
        {
            // Each flag is kept as a raw string in the public field, because XmlSerializer writes
            // that field and not this property. The property is XmlIgnore so the value is not
            // emitted twice. A null string field writes no attribute at all, so a flag can stay
            // unset instead of being forced to true or false.
            get { return pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_breakRuleAUSDisabled); }
            // Writing through here replaces the raw attribute text. Whatever ToBoolString returns
            // is sent as it stands.
            set { _breakRuleAUSDisabled = pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
        }

        /// <summary>
        /// property for field 'breakRuleDisabled'
        /// </summary>     
        [XmlIgnore]
        public pelrovia.jabba.clientbase.values.NullableBool BreakRuleDisabled
        {
            // Same string-backed pattern as the Australian flag above. The field can carry no
            // value as well as true or false, which a plain bool attribute could not.
            get { return pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_breakRuleDisabled); }
            set { _breakRuleDisabled = pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
        }

        /// <summary>
        /// property for field 'dailyRestRuleAUSDisabled'
        /// </summary>     
        [XmlIgnore]
        public pelrovia.jabba.clientbase.values.NullableBool DailyRestRuleAUSDisabled
        {
            get { return pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_dailyRestRuleAUSDisabled); }
            set { _dailyRestRuleAUSDisabled = pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
        }

        /// <summary>
        /// property for field 'dailyRestRuleDisabled'
        /// </summary>     
        [XmlIgnore]
        public pelrovia.jabba.clientbase.values.NullableBool DailyRestRuleDisabled
        {
            get { return pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_dailyRestRuleDisabled); }
            set { _dailyRestRuleDisabled = pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
        }

        /// <summary>
        /// property for field 'remainingPeriods'
        /// </summary>     
        [XmlIgnore]
        public string RemainingPeriods
        {
            // Unlike the flags, this value is passed through without conversion, so the service's
            // textual format must be kept exactly. A null value leaves the attribute out.
            get { return _remainingPeriods; }
            set { _remainingPeriods = value; }
        }

        /// <summary>
        /// property for field 'weeklyRestRuleAUSDisabled'
        /// </summary>     
        [XmlIgnore]
        public pelrovia.jabba.clientbase.values.NullableBool WeeklyRestRuleAUSDisabled
        {
            // The AUS and non-AUS flags are separate attributes. Setting one of them here does not
            // change the other.
            get { return pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_weeklyRestRuleAUSDisabled); }
            set { _weeklyRestRuleAUSDisabled = pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
        }

        /// <summary>
        /// property for field 'weeklyRestRuleDisabled'
        /// </summary>     
        [XmlIgnore]
        public pelrovia.jabba.clientbase.values.NullableBool WeeklyRestRuleDisabled
        {
            get { return pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_weeklyRestRuleDisabled); }
            set { _weeklyRestRuleDisabled = pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
        }

        /// <summary>
        /// property for field 'workingRuleDisabled'
        /// </summary>     
        [XmlIgnore]
        public pelrovia.jabba.clientbase.values.NullableBool WorkingRuleDisabled
        {
            // The working rule has no AUS counterpart among these settings.
            get { return pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_workingRuleDisabled); }
            set { _workingRuleDisabled = pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
        }
    }
}
