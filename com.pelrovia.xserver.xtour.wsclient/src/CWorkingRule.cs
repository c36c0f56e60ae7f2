/*
 * Holds eight integer limits of a working rule, covering break, extended break, daily rest and
 * weekly working periods, as an XML-serialized data object. Every limit is a public attribute
 * field with an XmlIgnore property that reads and writes it without checks, so the fields alone
 * decide what is sent and received.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlTypeAttribute(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "WorkingRule")]
  public class CWorkingRule : TransientVO
  {
    /// <summary>
    /// Each field maps to the attribute name in its XmlAttribute, so renaming a field leaves the
    /// XML unchanged, but editing the attribute string changes it.
    /// </summary>
    [XmlAttribute("breakPeriod")]
    public int _breakPeriod;
    [XmlAttribute("dailyRestPeriod")]
    public int _dailyRestPeriod;
    [XmlAttribute("extendedBreakPeriod")]
    public int _extendedBreakPeriod;
    [XmlAttribute("maxWorkingPeriodPerWeek")]
    public int _maxWorkingPeriodPerWeek;
    [XmlAttribute("maxWorkingPeriodWithoutBreak")]
    public int _maxWorkingPeriodWithoutBreak;
    [XmlAttribute("maxWorkingPeriodWithoutDailyRest")]
    public int _maxWorkingPeriodWithoutDailyRest;
    [XmlAttribute("maxWorkingPeriodWithoutExtendedBreak")]
    public int _maxWorkingPeriodWithoutExtendedBreak;
    /// <summary>
    /// The minimum partial break length is stored like the other limits, and nothing here relates
    /// it to breakPeriod.
    /// </summary>
    [XmlAttribute("minPartialBreakLength")]
    public int _minPartialBreakLength;
    /// <summary>
    /// The properties add no logic, so assigning through a property or through its field has the
    /// same effect.
    /// </summary>
    [XmlIgnore]
    public int BreakPeriod
    {
      get
      {
        return _breakPeriod;
      }
      set
      {
        _breakPeriod = value;
      }
    }
    [XmlIgnore]
    public int DailyRestPeriod
    {
      get
      {
        return _dailyRestPeriod;
      }
      set
      {
        _dailyRestPeriod = value;
      }
    }
    [XmlIgnore]
    public int ExtendedBreakPeriod
    {
      get
      {
        return _extendedBreakPeriod;
      }
      set
      {
        _extendedBreakPeriod = value;
      }
    }
    [XmlIgnore]
    public int MaxWorkingPeriodPerWeek
    {
      get
      {
        return _maxWorkingPeriodPerWeek;
      }
      set
      {
        _maxWorkingPeriodPerWeek = value;
      }
    }
    [XmlIgnore]
    public int MaxWorkingPeriodWithoutBreak
    {
      get
      {
        return _maxWorkingPeriodWithoutBreak;
      }
      set
      {
        _maxWorkingPeriodWithoutBreak = value;
      }
    }
    [XmlIgnore]
    public int MaxWorkingPeriodWithoutDailyRest
    {
      get
      {
        return _maxWorkingPeriodWithoutDailyRest;
      }
      set
      {
        _maxWorkingPeriodWithoutDailyRest = value;
      }
    }
    [XmlIgnore]
    public int MaxWorkingPeriodWithoutExtendedBreak
    {
      get
      {
        return _maxWorkingPeriodWithoutExtendedBreak;
      }
      set
      {
        _maxWorkingPeriodWithoutExtendedBreak = value;
      }
    }
    [XmlIgnore]
    public int MinPartialBreakLength
    {
      get
      {
        return _minPartialBreakLength;
      }
      set
      {
        _minPartialBreakLength = value;
      }
    }
    /// <summary>
    /// This is the parameterless constructor XmlSerializer requires, and a new rule has all eight
    /// limits at 0 until they are set.
    /// </summary>
    public CWorkingRule()
    {
    }
  }
}
