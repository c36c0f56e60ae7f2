/*
 * Pairs a VehicleParameter with its value as text, sent as two attributes of one VehicleOption
 * element; the string is neither parsed nor checked here.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

	[XmlType(TypeName="VehicleOption", Namespace="http://xroute.xserver.pelrovia.com")]
public class CVehicleOption: TransientVO 
{
	// attributes

	[XmlAttribute(AttributeName="parameter")]
	public VehicleParameter _parameter;
	/// <summary>
	/// A null value leaves the value attribute out of the serialized element.
	/// </summary>
	[XmlAttribute(AttributeName="value")]
	public string _value;

	// accessors

	[XmlIgnore]
	public VehicleParameter Parameter
	{
		get
		{
			return this._parameter;
		}

		set
		{
			this._parameter = value;
		}
	}

	[XmlIgnore]
	public string Value
	{
		get
		{
			return this._value;
		}

		set
		{
			this._value = value;
		}
	}
}
}
