/*
 * Describes one incompatibility between two products, given by two int ids and a
 * ProductIncompatibilityType, as an XML-serialized data object with pass-through properties.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
  [XmlTypeAttribute(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "ProductIncompatibility")]
  public class CProductIncompatibility : TransientVO
  {
    /// <summary>
    /// The enum is written as an attribute holding the member name, such as NOT_AT_SAME_TIME, not
    /// its number.
    /// </summary>
    [XmlAttribute("incompatibilityType")]
    public ProductIncompatibilityType _incompatibilityType;
    /// <summary>
    /// Nothing here stops the two ids from being equal or requires any order between them.
    /// </summary>
    [XmlAttribute("productId1")]
    public int _productId1;
    [XmlAttribute("productId2")]
    public int _productId2;
    [XmlIgnore]
    public ProductIncompatibilityType IncompatibilityType
    {
      get
      {
        return _incompatibilityType;
      }
      set
      {
        _incompatibilityType = value;
      }
    }
    [XmlIgnore]
    public int ProductId1
    {
      get
      {
        return _productId1;
      }
      set
      {
        _productId1 = value;
      }
    }
    [XmlIgnore]
    public int ProductId2
    {
      get
      {
        return _productId2;
      }
      set
      {
        _productId2 = value;
      }
    }
    public CProductIncompatibility()
    {
    }
  }
}
