using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

/// <summary>
///  A value of class <c>ExpansionDescription</c> contains the exact definition of reaching methods, which are supported at the current moment of time.
/// </summary>
	[XmlType(TypeName="ExpansionDescription", Namespace="http://xroute.xserver.pelrovia.com")]
public class CExpansionDescription: TransientVO 
{
	// attributes

/// <summary>
///  Gets or sets the value of the expansionType attribute.
/// 
///  Defines expansion type, which is used for the calculation of the segments
///  of the expansion.
/// </summary>
	[XmlAttribute(AttributeName="expansionType")]
	public ExpansionType _expansionType;
/// <summary>
///  Gets or sets the value of the wrappedHorizons element.
/// 
///  Horizons of isochrones, that should be calculated.
/// </summary>

	[XmlArrayItem(ElementName="Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
	[XmlArray(ElementName="wrappedHorizons", IsNullable=true)]
	public int[] _horizons;

	// accessors

	[XmlIgnore]
	public ExpansionType ExpansionType
	{
		// The expansion type is a value type, so it is always written, even when it was never set.
		get
		{
			return this._expansionType;
		}

		set
		{
			this._expansionType = value;
		}
	}

	/// <summary>
	/// The Int items live in a different namespace from the wrappedHorizons container. Both names
	/// must match the service schema, or the items are skipped when a response is read. A null
	/// array is sent as xsi:nil.
	/// </summary>
	[XmlIgnore]
	public int[] Horizons
	{
		get
		{
			return this._horizons;
		}

		set
		{
			this._horizons = value;
		}
	}
}
}
