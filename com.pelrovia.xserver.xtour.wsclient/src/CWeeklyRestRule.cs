/*
 * Holds four integer limits of a weekly rest rule for XML serialization, each kept in a public
 * attribute field and exposed through an XmlIgnore property that reads and writes that field
 * directly with no validation.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlTypeAttribute(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "WeeklyRestRule")]
  public class CWeeklyRestRule : TransientVO
  {
    /// <summary>
    /// The attribute names here, not the C# field names, form the XML contract, and an attribute
    /// absent on input leaves its field at 0.
    /// </summary>
    [XmlAttribute("maximumBiweeklyDrivingPeriod")]
    public int _maximumBiweeklyDrivingPeriod;
    [XmlAttribute("maximumPeriodBetweenWeeklyRests")]
    public int _maximumPeriodBetweenWeeklyRests;
    [XmlAttribute("maximumWeeklyDrivingPeriod")]
    public int _maximumWeeklyDrivingPeriod;
    [XmlAttribute("weeklyRestPeriod")]
    public int _weeklyRestPeriod;
    [XmlIgnore]
    public int MaximumBiweeklyDrivingPeriod
    {
      get
      {
        return _maximumBiweeklyDrivingPeriod;
      }
      set
      {
        _maximumBiweeklyDrivingPeriod = value;
      }
    }
    [XmlIgnore]
    public int MaximumPeriodBetweenWeeklyRests
    {
      get
      {
        return _maximumPeriodBetweenWeeklyRests;
      }
      set
      {
        _maximumPeriodBetweenWeeklyRests = value;
      }
    }
    [XmlIgnore]
    public int MaximumWeeklyDrivingPeriod
    {
      get
      {
        return _maximumWeeklyDrivingPeriod;
      }
      set
      {
        _maximumWeeklyDrivingPeriod = value;
      }
    }
    [XmlIgnore]
    public int WeeklyRestPeriod
    {
      get
      {
        return _weeklyRestPeriod;
      }
      set
      {
        _weeklyRestPeriod = value;
      }
    }
    /// <summary>
    /// The parameterless constructor lets XmlSerializer build instances, and all limits start at 0.
    /// </summary>
    public CWeeklyRestRule()
    {
    }
  }
}
