/*
 * Records one timed event with a type, a start time, a period and two indices, all serialized as
 * attributes of a TimeEvent element. The properties pass values straight through.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

	[XmlType(TypeName="TimeEvent", Namespace="http://xroute.xserver.pelrovia.com")]
public class CTimeEvent: TransientVO 
{
	// attributes

	[XmlAttribute(AttributeName="period")]
	public int _period;
	/// <summary>
	/// Neither index is bounded here. Because int attributes are always written, an unset index
	/// goes out as 0, which the XML cannot tell apart from a deliberate 0.
	/// </summary>
	[XmlAttribute(AttributeName="segmentIdx")]
	public int _segmentIdx;
	/// <summary>
	/// Start time and period are plain ints, and no unit or relation between them is enforced in
	/// this type.
	/// </summary>
	[XmlAttribute(AttributeName="startTime")]
	public int _startTime;
	[XmlAttribute(AttributeName="tourPointIdx")]
	public int _tourPointIdx;
	[XmlAttribute(AttributeName="type")]
	public TimeEventType _type;

	// accessors

	[XmlIgnore]
	public int Period
	{
		get
		{
			return this._period;
		}

		set
		{
			this._period = value;
		}
	}

	[XmlIgnore]
	public int SegmentIdx
	{
		get
		{
			return this._segmentIdx;
		}

		set
		{
			this._segmentIdx = value;
		}
	}

	[XmlIgnore]
	public int StartTime
	{
		get
		{
			return this._startTime;
		}

		set
		{
			this._startTime = value;
		}
	}

	[XmlIgnore]
	public int TourPointIdx
	{
		get
		{
			return this._tourPointIdx;
		}

		set
		{
			this._tourPointIdx = value;
		}
	}

	[XmlIgnore]
	public TimeEventType Type
	{
		get
		{
			return this._type;
		}

		set
		{
			this._type = value;
		}
	}
}
}
