using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

/// <summary>
///  A value of class <c>Isochrone</c> models the answer to an isochrone call.
/// </summary>
	[XmlType(TypeName="Isochrone", Namespace="http://xroute.xserver.pelrovia.com")]
public class CIsochrone: TransientVO 
{
	// attributes

	[XmlAttribute(AttributeName="additional")]
	public string _additional;
/// <summary>
///  Gets or sets the value of the wrappedIsochrones element.
/// </summary>
	[XmlArrayItem(ElementName="IsochroneInfo", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
	[XmlArray(ElementName="wrappedIsochrones", IsNullable=true)]
	public CIsochroneInfo[] _isochrones;

	// accessors

	[XmlIgnore]
	public string Additional
	{
		// Additional is a plain string attribute and is left out of the XML while null.
		get
		{
			return this._additional;
		}

		set
		{
			this._additional = value;
		}
	}

	/// <summary>
	/// The array may be null, and it may also hold null entries written as xsi:nil IsochroneInfo
	/// items. Callers must check each element before use.
	/// </summary>
	[XmlIgnore]
	public CIsochroneInfo[] Isochrones
	{
		get
		{
			return this._isochrones;
		}

		set
		{
			this._isochrones = value;
		}
	}
}
}
