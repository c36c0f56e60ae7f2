/*
 * Bundles the settings for a tour: driver settings, a list of operating intervals, regulations,
 * tour restrictions, a use-case string, a flag for staying within one operating interval and an
 * optional start interval length. Child objects go out as nullable elements and simple values as
 * attributes. Only StartIntervalLength converts, keeping its NullableInt as a string so that a
 * null string leaves the attribute out; every other property forwards to its field.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "TourOptions", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CTourOptions : TransientVO
    {
        [XmlIgnore]
        public CDriverSettings DriverSettings
        {
            get { return _driverSettings; }
            set { _driverSettings = value; }
        }

        [XmlElement(ElementName = "driverSettings", IsNullable = true)]
        public CDriverSettings _driverSettings;

        [XmlIgnore]
        public CInterval[] OperatingIntervals
        {
            get { return _operatingIntervals; }
            set { _operatingIntervals = value; }
        }

        /// <summary>
        /// Intervals are written as Interval items inside a wrapper element, and a null array
        /// becomes a nil wrapper.
        /// </summary>
        [XmlArray(ElementName = "wrappedOperatingIntervals", IsNullable = true)]
        [XmlArrayItem("Interval", Type = typeof(CInterval), Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = true)]
        public CInterval[] _operatingIntervals;

        [XmlIgnore]
        public CRegulationsBase Regulations
        {
            get { return _regulations; }
            set { _regulations = value; }
        }

        [XmlElement(ElementName = "regulations", IsNullable = true)]
        public CRegulationsBase _regulations;

        [XmlIgnore]
        public bool RestrictToSingleOperatingInterval
        {
            get { return _restrictToSingleOperatingInterval; }
            set { _restrictToSingleOperatingInterval = value; }
        }

        /// <summary>
        /// A bool attribute is always written, so false is sent explicitly when the flag is unset.
        /// </summary>
        [XmlAttribute(AttributeName = "restrictToSingleOperatingInterval")]
        public bool _restrictToSingleOperatingInterval;

        [XmlIgnore]
        public NullableInt StartIntervalLength
        {
            // Converted on every get and set; the field string is the only stored state.
            get { return NullableInt.FromIntString(_startIntervalLength); }
            set { _startIntervalLength = NullableInt.ToIntString(value); }
        }

        [XmlAttribute(AttributeName = "startIntervalLength")]
        public String _startIntervalLength;

        [XmlIgnore]
        public CTourRestrictions TourRestrictions
        {
            get { return _tourRestrictions; }
            set { _tourRestrictions = value; }
        }

        [XmlElement(ElementName = "tourRestrictions", IsNullable = true)]
        public CTourRestrictions _tourRestrictions;

        [XmlIgnore]
        public String UseCase
        {
            get { return _useCase; }
            set { _useCase = value; }
        }

        [XmlAttribute(AttributeName = "useCase")]
        public String _useCase;
    }
}
