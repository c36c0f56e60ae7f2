/*
 * Holds a departure time with a travel time as attributes of one CommuterTravelTrend element. The
 * XML serializer reads and writes only the public fields, while the ignored properties give typed
 * access and convert the departure time between string and DateTime on each call.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

	[XmlType(TypeName="CommuterTravelTrend", Namespace="http://xroute.xserver.pelrovia.com")]
public class CCommuterTravelTrend: TransientVO 
{
	// attributes

	[XmlAttribute(AttributeName="departureTime")]
	public string _departureTime;
	[XmlAttribute(AttributeName="travelTime")]
	public int _travelTime;

	// accessors

	[XmlIgnore]
	public System.DateTime DepartureTime
	{
		get
		{
			return DateTimeHelper.StringToDateTime(this._departureTime);
		}

		set
		{
			// Each set replaces the stored string, so the field alone holds the value that is
			// sent.
			this._departureTime = DateTimeHelper.DateTimeToString(value);
		}
	}

	[XmlIgnore]
	public int TravelTime
	{
		get
		{
			return this._travelTime;
		}

		set
		{
			this._travelTime = value;
		}
	}
}
}
