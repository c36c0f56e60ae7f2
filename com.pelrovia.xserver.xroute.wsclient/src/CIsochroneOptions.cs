using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

/// <summary>
///  A value of class <c>IsochroneOptions</c> contains the exact definition of the reaches which should be calculated.
/// </summary>
	[XmlType(TypeName="IsochroneOptions", Namespace="http://xroute.xserver.pelrovia.com")]
public class CIsochroneOptions: TransientVO 
{
	// attributes

/// <summary>
///  Gets or sets the value of the expansionDesc element.
/// 
///  Contains the exact definition of the reaches which should be calculated.
/// </summary>
	[XmlElement(ElementName="expansionDesc", IsNullable=true)]
	public CExpansionDescription _expansionDesc;
/// <summary>
///  Gets or sets the value of the isoDetail attribute.
/// 
///  Defines level of detail, which is used for the calculation of the segments
///  belonging to an isochrone.
/// </summary>
	[XmlAttribute(AttributeName="isoDetail")]
	public IsochroneDetail _isoDetail;
/// <summary>
///  Gets or sets the value of the polygonCalculationMode attribute.
/// 
///  The polygon fill mode is used for the calculation of the surrounding polygons.
/// </summary>
	[XmlAttribute(AttributeName="polygonCalculationMode")]
	public PolygonCalculationMode _polygonCalculationMode;

	// accessors

	[XmlIgnore]
	public CExpansionDescription ExpansionDesc
	{
		// Nothing in this class requires ExpansionDesc to be set. A null value goes out as an
		// xsi:nil expansionDesc element.
		get
		{
			return this._expansionDesc;
		}

		set
		{
			this._expansionDesc = value;
		}
	}

	/// <summary>
	/// Both enum attributes are value types and are always written. A new instance therefore sends
	/// the enum value zero for each, because no other default is set here.
	/// </summary>
	[XmlIgnore]
	public IsochroneDetail IsoDetail
	{
		get
		{
			return this._isoDetail;
		}

		set
		{
			this._isoDetail = value;
		}
	}

	[XmlIgnore]
	public PolygonCalculationMode PolygonCalculationMode
	{
		get
		{
			return this._polygonCalculationMode;
		}

		set
		{
			this._polygonCalculationMode = value;
		}
	}
}
}
