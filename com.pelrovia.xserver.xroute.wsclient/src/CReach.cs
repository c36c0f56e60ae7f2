using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

/// <summary>
///  The class <c>Reach</c> represent the response of a call to Reach.
/// </summary>
	[XmlType(TypeName="Reach", Namespace="http://xroute.xserver.pelrovia.com")]
public class CReach: TransientVO 
{
	// attributes

/// <summary>
///  Gets or sets the value of the additional attribute.
/// 
///  Additional processing information or warnings.
/// </summary>
	[XmlAttribute(AttributeName="additional")]
	public string _additional;
/// <summary>
///  Gets or sets the value of the wrappedReachInfo element.
/// 
///  This list of <c>ReachInfo</c> elements represents the result of a call to <c>calculate_reach</c>.
/// </summary>
	[XmlArray(ElementName="wrappedReachInfo", IsNullable=true)]
	[XmlArrayItem(ElementName="ReachInfo", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
	public CReachInfo[] _reachInfo;

	// accessors

	[XmlIgnore]
	public string Additional
	{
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
	/// Both the list and its items are declared nullable, so a response can carry a nil list or nil
	/// entries. Check for null before iterating or reading an entry.
	/// </summary>
	[XmlIgnore]
	public CReachInfo[] ReachInfo
	{
		get
		{
			return this._reachInfo;
		}

		set
		{
			this._reachInfo = value;
		}
	}
}
}
