/*
 * Summarizes a tour in attributes of one TourSummary element. It holds six integers kept and
 * returned as they are, one instant stored as a string and converted to DateTime by
 * DateTimeHelper, and four optional integers stored as strings and exposed as NullableInt. Every
 * typed read converts anew from the string field, and every typed write replaces that string, so
 * the fields stay the single stored state.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

	[XmlType(TypeName="TourSummary", Namespace="http://xroute.xserver.pelrovia.com")]
public class CTourSummary: TransientVO 
{
	// attributes

	[XmlAttribute(AttributeName="drivingPeriod")]
	public int _drivingPeriod;
	/// <summary>
	/// Earliness is a signed int like the periods, with no sign or range enforced.
	/// </summary>
	[XmlAttribute(AttributeName="earliness")]
	public int _earliness;
	[XmlAttribute(AttributeName="idlePeriod")]
	public int _idlePeriod;
	/// <summary>
	/// If this string is null, the attribute is omitted on write; what StringToDateTime returns for
	/// that case is decided in DateTimeHelper.
	/// </summary>
	[XmlAttribute(AttributeName="latestTourStart")]
	public string _latestTourStart;
	/// <summary>
	/// The four remaining values use the same string-to-NullableInt conversion as the optional
	/// settings of tour point descriptions.
	/// </summary>
	[XmlAttribute(AttributeName="remainingBreakPeriod")]
	public string _remainingBreakPeriod;
	[XmlAttribute(AttributeName="remainingDrivingTimeBeforeNextBreak")]
	public string _remainingDrivingTimeBeforeNextBreak;
	[XmlAttribute(AttributeName="remainingShiftPeriod")]
	public string _remainingShiftPeriod;
	[XmlAttribute(AttributeName="remainingWorkingHoursDuringShift")]
	public string _remainingWorkingHoursDuringShift;
	[XmlAttribute(AttributeName="servicePeriod")]
	public int _servicePeriod;
	/// <summary>
	/// The total is stored independently of the driving, service, waiting and idle periods, and no
	/// sum is computed or checked here.
	/// </summary>
	[XmlAttribute(AttributeName="totalPeriod")]
	public int _totalPeriod;
	[XmlAttribute(AttributeName="waitingPeriod")]
	public int _waitingPeriod;

	// accessors

	[XmlIgnore]
	public int DrivingPeriod
	{
		get
		{
			return this._drivingPeriod;
		}

		set
		{
			this._drivingPeriod = value;
		}
	}

	[XmlIgnore]
	public int Earliness
	{
		get
		{
			return this._earliness;
		}

		set
		{
			this._earliness = value;
		}
	}

	[XmlIgnore]
	public int IdlePeriod
	{
		get
		{
			return this._idlePeriod;
		}

		set
		{
			this._idlePeriod = value;
		}
	}

	[XmlIgnore]
	public System.DateTime LatestTourStart
	{
		get
		{
			return DateTimeHelper.StringToDateTime(this._latestTourStart);
		}

		set
		{
			this._latestTourStart = DateTimeHelper.DateTimeToString(value);
		}
	}

	[XmlIgnore]
	public NullableInt RemainingBreakPeriod
	{
		get
		{
			return NullableInt.FromIntString(this._remainingBreakPeriod);
		}

		set
		{
			this._remainingBreakPeriod = NullableInt.ToIntString(value);
		}
	}

	[XmlIgnore]
	public NullableInt RemainingDrivingTimeBeforeNextBreak
	{
		get
		{
			return NullableInt.FromIntString(this._remainingDrivingTimeBeforeNextBreak);
		}

		set
		{
			this._remainingDrivingTimeBeforeNextBreak = NullableInt.ToIntString(value);
		}
	}

	[XmlIgnore]
	public NullableInt RemainingShiftPeriod
	{
		get
		{
			return NullableInt.FromIntString(this._remainingShiftPeriod);
		}

		set
		{
			this._remainingShiftPeriod = NullableInt.ToIntString(value);
		}
	}

	[XmlIgnore]
	public NullableInt RemainingWorkingHoursDuringShift
	{
		get
		{
			return NullableInt.FromIntString(this._remainingWorkingHoursDuringShift);
		}

		set
		{
			this._remainingWorkingHoursDuringShift = NullableInt.ToIntString(value);
		}
	}

	[XmlIgnore]
	public int ServicePeriod
	{
		get
		{
			return this._servicePeriod;
		}

		set
		{
			this._servicePeriod = value;
		}
	}

	[XmlIgnore]
	public int TotalPeriod
	{
		get
		{
			return this._totalPeriod;
		}

		set
		{
			this._totalPeriod = value;
		}
	}

	[XmlIgnore]
	public int WaitingPeriod
	{
		get
		{
			return this._waitingPeriod;
		}

		set
		{
			this._waitingPeriod = value;
		}
	}
}
}
