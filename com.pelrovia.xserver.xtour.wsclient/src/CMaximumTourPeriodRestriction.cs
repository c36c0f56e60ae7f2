/*
 * Carries two integer tour-period limits as an XML-serialized data object, where each public
 * attribute field has an XmlIgnore property that reads and writes it directly, so each value
 * appears once in the XML.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlTypeAttribute(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "MaximumTourPeriodRestriction")]
  public class CMaximumTourPeriodRestriction : TransientVO
  {
    [XmlAttribute("maximumAllowableTourPeriod")]
    public int _maximumAllowableTourPeriod;
    [XmlAttribute("maximumNetTourPeriod")]
    public int _maximumNetTourPeriod;
    [XmlIgnore]
    public int MaximumAllowableTourPeriod
    {
      get
      {
        return _maximumAllowableTourPeriod;
      }
      set
      {
        _maximumAllowableTourPeriod = value;
      }
    }
    [XmlIgnore]
    public int MaximumNetTourPeriod
    {
      get
      {
        return _maximumNetTourPeriod;
      }
      set
      {
        _maximumNetTourPeriod = value;
      }
    }
    /// <summary>
    /// Leaves both limits at 0, and XmlSerializer needs this parameterless constructor.
    /// </summary>
    public CMaximumTourPeriodRestriction()
    {
    }
  }
}
