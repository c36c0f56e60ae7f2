/*
 * Represents one tour event as an XML-serialized data object: four int attributes for logistic
 * point, period, start time and tour index, plus two string arrays for descriptions and
 * violations. The properties are XmlIgnore pass-throughs, so only the fields appear in the XML.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlTypeAttribute(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "TourEvent")]
  public class CTourEvent : TransientVO
  {
    /// <summary>
    /// Each array is written as a wrapper element of String items, and because IsNullable is set on
    /// both the array and its items, a null array or a null entry is written as a nil element
    /// instead of being dropped.
    /// </summary>
    [XmlArray(ElementName = "wrappedDescriptions", IsNullable = true)]
    [XmlArrayItem("String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true)]
    public string[] _descriptions;
    [XmlAttribute("logisticPointId")]
    public int _logisticPointId;
    [XmlAttribute("period")]
    public int _period;
    [XmlAttribute("startTime")]
    public int _startTime;
    [XmlAttribute("tourIndex")]
    public int _tourIndex;
    [XmlArray(ElementName = "wrappedViolations", IsNullable = true)]
    [XmlArrayItem("String", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = true)]
    public string[] _violations;
    [XmlIgnore]
    public string[] Descriptions
    {
      get
      {
        return _descriptions;
      }
      set
      {
        _descriptions = value;
      }
    }
    [XmlIgnore]
    public int LogisticPointId
    {
      get
      {
        return _logisticPointId;
      }
      set
      {
        _logisticPointId = value;
      }
    }
    [XmlIgnore]
    public int Period
    {
      get
      {
        return _period;
      }
      set
      {
        _period = value;
      }
    }
    [XmlIgnore]
    public int StartTime
    {
      get
      {
        return _startTime;
      }
      set
      {
        _startTime = value;
      }
    }
    [XmlIgnore]
    public int TourIndex
    {
      get
      {
        return _tourIndex;
      }
      set
      {
        _tourIndex = value;
      }
    }
    [XmlIgnore]
    public string[] Violations
    {
      get
      {
        return _violations;
      }
      set
      {
        _violations = value;
      }
    }
    /// <summary>
    /// Leaves the four ints at 0 and both arrays null.
    /// </summary>
    public CTourEvent()
    {
    }
  }
}
