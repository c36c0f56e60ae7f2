/*
 * Wraps a single EmissionLevel value, written as the emissionLevel attribute by its enum member
 * name. The ignored property only forwards to the field.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

	/// <summary>
	/// Reading a name the enum does not define makes XmlSerializer deserialization fail.
	/// </summary>
	[XmlType(TypeName="EmissionType", Namespace="http://xroute.xserver.pelrovia.com")]
public class CEmissionType: TransientVO 
{
	// attributes

	[XmlAttribute(AttributeName="emissionLevel")]
	public EmissionLevel _emissionLevel;

	// accessors

	[XmlIgnore]
	public EmissionLevel EmissionLevel
	{
		get
		{
			return this._emissionLevel;
		}

		set
		{
			this._emissionLevel = value;
		}
	}
}
}
