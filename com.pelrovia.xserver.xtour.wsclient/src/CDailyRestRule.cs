/*
 * Holds the nine integer limits of a daily rest rule as a plain data object that XmlSerializer
 * reads and writes. Each value lives in a public underscore field marked as an XML attribute. A
 * matching property reads and writes that same field with no checks, so setting either one changes
 * the other. No unit or range is enforced here: any int, including a negative one, is accepted and
 * sent as is.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
  /// <summary>
  /// The namespace and TypeName fix the XML type name, so renaming the class leaves the serialized
  /// form unchanged, while changing these strings changes it.
  /// </summary>
  [XmlTypeAttribute(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "DailyRestRule")]
  public class CDailyRestRule : TransientVO
  {
    /// <summary>
    /// XmlSerializer writes each public field as an attribute under the given name, and an
    /// attribute missing from incoming XML leaves its field at 0.
    /// </summary>
    [XmlAttribute("extendedDrivingPeriod")]
    public int _extendedDrivingPeriod;
    [XmlAttribute("firstSplitRestPeriod")]
    public int _firstSplitRestPeriod;
    [XmlAttribute("maximumPeriodBetweenEndOfDailyRests")]
    public int _maximumPeriodBetweenEndOfDailyRests;
    [XmlAttribute("numberOfExtendedDrivingPeriods")]
    public int _numberOfExtendedDrivingPeriods;
    [XmlAttribute("numberOfReducedRestPeriods")]
    public int _numberOfReducedRestPeriods;
    [XmlAttribute("reducedRestPeriod")]
    public int _reducedRestPeriod;
    [XmlAttribute("regularDrivingPeriod")]
    public int _regularDrivingPeriod;
    [XmlAttribute("regularRestPeriod")]
    public int _regularRestPeriod;
    [XmlAttribute("secondSplitRestPeriod")]
    public int _secondSplitRestPeriod;
    /// <summary>
    /// XmlIgnore keeps the property out of the XML, so each value is written only once, through its
    /// field.
    /// </summary>
    [XmlIgnore]
    public int ExtendedDrivingPeriod
    {
      get
      {
        return _extendedDrivingPeriod;
      }
      set
      {
        _extendedDrivingPeriod = value;
      }
    }
    [XmlIgnore]
    public int FirstSplitRestPeriod
    {
      get
      {
        return _firstSplitRestPeriod;
      }
      set
      {
        _firstSplitRestPeriod = value;
      }
    }
    [XmlIgnore]
    public int MaximumPeriodBetweenEndOfDailyRests
    {
      get
      {
        return _maximumPeriodBetweenEndOfDailyRests;
      }
      set
      {
        _maximumPeriodBetweenEndOfDailyRests = value;
      }
    }
    [XmlIgnore]
    public int NumberOfExtendedDrivingPeriods
    {
      get
      {
        return _numberOfExtendedDrivingPeriods;
      }
      set
      {
        _numberOfExtendedDrivingPeriods = value;
      }
    }
    [XmlIgnore]
    public int NumberOfReducedRestPeriods
    {
      get
      {
        return _numberOfReducedRestPeriods;
      }
      set
      {
        _numberOfReducedRestPeriods = value;
      }
    }
    [XmlIgnore]
    public int ReducedRestPeriod
    {
      get
      {
        return _reducedRestPeriod;
      }
      set
      {
        _reducedRestPeriod = value;
      }
    }
    [XmlIgnore]
    public int RegularDrivingPeriod
    {
      get
      {
        return _regularDrivingPeriod;
      }
      set
      {
        _regularDrivingPeriod = value;
      }
    }
    [XmlIgnore]
    public int RegularRestPeriod
    {
      get
      {
        return _regularRestPeriod;
      }
      set
      {
        _regularRestPeriod = value;
      }
    }
    [XmlIgnore]
    public int SecondSplitRestPeriod
    {
      get
      {
        return _secondSplitRestPeriod;
      }
      set
      {
        _secondSplitRestPeriod = value;
      }
    }
    /// <summary>
    /// XmlSerializer needs this empty parameterless constructor to create instances, and every
    /// field starts at 0.
    /// </summary>
    public CDailyRestRule()
    {
    }
  }
}
