/*
 * Extends CStandardParams with overnight-stay settings for XML serialization: two double costs and
 * an int maximum as attributes, plus a bool array as a wrapped list. Each property is an XmlIgnore
 * pass-through to its public field, so only the field decides what is written.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlTypeAttribute(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "OvernightParams")]
  public class COvernightParams : CStandardParams
  {
    [XmlAttribute("costPerOvernightStay")]
    public double _costPerOvernightStay;
    [XmlAttribute("costPerUnplannedCustomer")]
    public double _costPerUnplannedCustomer;
    [XmlAttribute("maximumNumberOfAllowedOvernightStays")]
    public int _maximumNumberOfAllowedOvernightStays;
    /// <summary>
    /// The pattern is written as a wrappedOvernightStayPattern element with one Boolean item per
    /// entry in the wrapper-types namespace, and a null array is written as a nil element rather
    /// than left out. The setter stores the array reference itself, so later changes to that array
    /// show up in the next serialization.
    /// </summary>
    [XmlArray(ElementName = "wrappedOvernightStayPattern", IsNullable = true)]
    [XmlArrayItem("Boolean", Namespace = "http://wrappertypes.service.jabba.pelrovia.com", IsNullable = false)]
    public bool[] _overnightStayPattern;
    [XmlIgnore]
    public double CostPerOvernightStay
    {
      get
      {
        return _costPerOvernightStay;
      }
      set
      {
        _costPerOvernightStay = value;
      }
    }
    [XmlIgnore]
    public double CostPerUnplannedCustomer
    {
      get
      {
        return _costPerUnplannedCustomer;
      }
      set
      {
        _costPerUnplannedCustomer = value;
      }
    }
    [XmlIgnore]
    public int MaximumNumberOfAllowedOvernightStays
    {
      get
      {
        return _maximumNumberOfAllowedOvernightStays;
      }
      set
      {
        _maximumNumberOfAllowedOvernightStays = value;
      }
    }
    [XmlIgnore]
    public bool[] OvernightStayPattern
    {
      get
      {
        return _overnightStayPattern;
      }
      set
      {
        _overnightStayPattern = value;
      }
    }
    public COvernightParams()
    {
    }
  }
}
