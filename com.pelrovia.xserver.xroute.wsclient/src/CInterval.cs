/*
 * Describes a from/till pair of instants, kept as strings in the from and till attributes. The
 * DateTime properties convert through DateTimeHelper on every get and set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

	[XmlType(TypeName="Interval", Namespace="http://xroute.xserver.pelrovia.com")]
public class CInterval: TransientVO 
{
	// attributes

	[XmlAttribute(AttributeName="from")]
	public string _from;
	[XmlAttribute(AttributeName="till")]
	public string _till;

	// accessors

	[XmlIgnore]
	public System.DateTime From
	{
		get
		{
			return DateTimeHelper.StringToDateTime(this._from);
		}

		set
		{
			this._from = DateTimeHelper.DateTimeToString(value);
		}
	}

	[XmlIgnore]
	public System.DateTime Till
	{
		get
		{
			return DateTimeHelper.StringToDateTime(this._till);
		}

		// Nothing checks that till lies after from; the two ends are stored independently.
		set
		{
			this._till = DateTimeHelper.DateTimeToString(value);
		}
	}
}
}
