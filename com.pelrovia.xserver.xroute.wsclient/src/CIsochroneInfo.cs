using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

/// <summary>
///  A value of class <c>IsochroneInfo</c> represents information about one isochrone.
/// </summary>
	[XmlType(TypeName="IsochroneInfo", Namespace="http://xroute.xserver.pelrovia.com")]
public class CIsochroneInfo: TransientVO 
{
	// attributes

/// <summary>
///  Gets or sets the value of the horizon attribute.
/// 
///  All objects up to this choice horizon are inside the isochrone.
/// </summary>
	[XmlAttribute(AttributeName="horizon")]
	public int _horizon;
/// <summary>
///  Gets or sets the value of the isoSegments element.
/// 
///  The elements of the
///  decorated object which are inside this isochrone.
/// </summary>
	[XmlElement(ElementName="isoSegments", IsNullable=true)]
	public CIsochroneSegment _isoSegments;
/// <summary>
///  Gets or sets the value of the polys element.
/// 
///  Polygones describing the part of the area, which is
///  inside this isochrone.
/// </summary>
	[XmlElement(ElementName="polys", IsNullable=true)]
	public com.pelrovia.xserver.common.wsclient.CLineString _polys;

	// accessors

	[XmlIgnore]
	public int Horizon
	{
		// The public fields carry the XML mapping and the properties are marked XmlIgnore, so each
		// value is written once. A property without XmlIgnore would be serialized a second time as
		// an element of its own name.
		get
		{
			return this._horizon;
		}

		set
		{
			this._horizon = value;
		}
	}

	/// <summary>
	/// A null value is sent as an isoSegments element marked xsi:nil rather than left out, because
	/// the element is declared nullable.
	/// </summary>
	[XmlIgnore]
	public CIsochroneSegment IsoSegments
	{
		get
		{
			return this._isoSegments;
		}

		set
		{
			this._isoSegments = value;
		}
	}

	[XmlIgnore]
	public com.pelrovia.xserver.common.wsclient.CLineString Polys
	{
		get
		{
			return this._polys;
		}

		set
		{
			this._polys = value;
		}
	}
}
}
