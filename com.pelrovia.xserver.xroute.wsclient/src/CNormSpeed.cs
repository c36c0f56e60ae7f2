/*
 * Pairs an integer normSpeed with its NormSpeedType, both sent as attributes of one NormSpeed
 * element.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

	[XmlType(TypeName="NormSpeed", Namespace="http://xroute.xserver.pelrovia.com")]
public class CNormSpeed: TransientVO 
{
	// attributes

	[XmlAttribute(AttributeName="normSpeed")]
	public int _normSpeed;
	/// <summary>
	/// The type is written by enum member name. The integer is always written, so one left unset
	/// goes out as 0.
	/// </summary>
	[XmlAttribute(AttributeName="normSpeedType")]
	public NormSpeedType _normSpeedType;

	// accessors

	[XmlIgnore]
	public int NormSpeed
	{
		get
		{
			return this._normSpeed;
		}

		set
		{
			this._normSpeed = value;
		}
	}

	[XmlIgnore]
	public NormSpeedType NormSpeedType
	{
		get
		{
			return this._normSpeedType;
		}

		set
		{
			this._normSpeedType = value;
		}
	}
}
}
