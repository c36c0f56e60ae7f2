/*
 * Reports scheduling figures for one stop as attributes of a TourPoint element, through plain
 * pass-through properties. The figures are arrival, departure, start and end of service as ints, a
 * station index, and two violation flags.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

	[XmlType(TypeName="TourPoint", Namespace="http://xroute.xserver.pelrovia.com")]
public class CTourPoint: TransientVO 
{
	// attributes

	[XmlAttribute(AttributeName="arrivalTime")]
	public int _arrivalTime;
	[XmlAttribute(AttributeName="departureTime")]
	public int _departureTime;
	/// <summary>
	/// No ordering is checked, such as arrival before start of service before end of service; each
	/// value is stored as given.
	/// </summary>
	[XmlAttribute(AttributeName="endOfService")]
	public int _endOfService;
	/// <summary>
	/// bool attributes are always present and are written as true or false, so false is sent
	/// explicitly.
	/// </summary>
	[XmlAttribute(AttributeName="serviceViolation")]
	public bool _serviceViolation;
	[XmlAttribute(AttributeName="startOfService")]
	public int _startOfService;
	/// <summary>
	/// The station index is a plain int with no bounds check in this type.
	/// </summary>
	[XmlAttribute(AttributeName="stationIdx")]
	public int _stationIdx;
	[XmlAttribute(AttributeName="timeWindowViolation")]
	public bool _timeWindowViolation;

	// accessors

	[XmlIgnore]
	public int ArrivalTime
	{
		get
		{
			return this._arrivalTime;
		}

		set
		{
			this._arrivalTime = value;
		}
	}

	[XmlIgnore]
	public int DepartureTime
	{
		get
		{
			return this._departureTime;
		}

		set
		{
			this._departureTime = value;
		}
	}

	[XmlIgnore]
	public int EndOfService
	{
		get
		{
			return this._endOfService;
		}

		set
		{
			this._endOfService = value;
		}
	}

	[XmlIgnore]
	public bool ServiceViolation
	{
		get
		{
			return this._serviceViolation;
		}

		set
		{
			this._serviceViolation = value;
		}
	}

	[XmlIgnore]
	public int StartOfService
	{
		get
		{
			return this._startOfService;
		}

		set
		{
			this._startOfService = value;
		}
	}

	[XmlIgnore]
	public int StationIdx
	{
		get
		{
			return this._stationIdx;
		}

		set
		{
			this._stationIdx = value;
		}
	}

	[XmlIgnore]
	public bool TimeWindowViolation
	{
		get
		{
			return this._timeWindowViolation;
		}

		set
		{
			this._timeWindowViolation = value;
		}
	}
}
}
