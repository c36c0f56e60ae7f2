using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

/// <summary>
///  A value of class extWayPoint represents a point where the calculation had to visit to reach its target.
/// </summary>
	[XmlType(TypeName="ExtWayPoint", Namespace="http://xroute.xserver.pelrovia.com")]
public class CExtWayPoint: CWayPoint 
{
	// attributes

/// <summary>
///  Gets or sets the value of the exitAngle attribute.
/// 
///  In this attribute the aximal angle, in degree is between
///  the direction of exit node of the line and forward-direction
///  of the object.
///  Signum : positive, if the angle is shifted clockwise,
///  negative otherwise.
///  Zero is forward : 0 &lt;= value &lt;= 360
/// </summary>
	[XmlAttribute(AttributeName="exitAngle")]
	public int _exitAngle;
/// <summary>
///  Gets or sets the value of the exitAngleNorth attribute.
/// 
///  In this attribute the maximal angle in degree is between
///  the direction of exit nodeportionof of the line and north direction.
///  north direction is -90 degrees in clockwise direction.
///  0 &lt;= value &lt;= 360
/// </summary>
	[XmlAttribute(AttributeName="exitAngleNorth")]
	public int _exitAngleNorth;
/// <summary>
///  Gets or sets the value of the linkingDistance attribute.
/// 
///  This attribute indicates the distance in meters, that can be driven between the last query of this point and the first query of the next point.
/// </summary>
	[XmlAttribute(AttributeName="linkingDistance")]
	public int _linkingDistance;
/// <summary>
///  Gets or sets the value of the linkingRouteListSegmentIdx attribute.
/// 
///  This attribute marks the first segment in the routeList*
///   this point belongs to.
/// </summary>
	[XmlAttribute(AttributeName="linkingRouteListSegmentIdx")]
	public int _linkingRouteListSegmentIdx;
/// <summary>
///  Gets or sets the value of the linkingTime attribute.
/// 
///  This attribute indicates the time in seconds, that can be driven between the last query of this point and the first query of the next point.
/// </summary>
	[XmlAttribute(AttributeName="linkingTime")]
	public int _linkingTime;
/// <summary>
///  Gets or sets the value of the manoeuvreDesc attribute.
/// 
///  The short descriptive manoeuvre descriptor of this way point.
/// </summary>
	[XmlAttribute(AttributeName="manoeuvreDesc")]
	public string _manoeuvreDesc;
/// <summary>
///  Gets or sets the value of the manoeuvreType attribute.
/// 
///  The type of manoeuvre to next point.
/// </summary>
	[XmlAttribute(AttributeName="manoeuvreType")]
	public ManoeuvreType _manoeuvreType;
/// <summary>
///  Gets or sets the value of the turnOrient attribute.
/// 
///  The type of turn to reach this way point.
/// </summary>
	[XmlAttribute(AttributeName="turnOrient")]
	public TurnOrient _turnOrient;
/// <summary>
///  Gets or sets the value of the turnWeight attribute.
/// 
///  The weight of the turn to reach this waypoint.
/// </summary>
	[XmlAttribute(AttributeName="turnWeight")]
	public TurnWeight _turnWeight;

	// accessors

	[XmlIgnore]
	public int ExitAngle
	{
		get
		{
			return this._exitAngle;
		}

		set
		{
			this._exitAngle = value;
		}
	}

	/// <summary>
	/// The setters store any int unchanged, so the angle ranges stated on the fields are not
	/// enforced here. An angle attribute missing from a response leaves the field at zero, which
	/// reads the same as a real zero angle.
	/// </summary>
	[XmlIgnore]
	public int ExitAngleNorth
	{
		get
		{
			return this._exitAngleNorth;
		}

		set
		{
			this._exitAngleNorth = value;
		}
	}

	/// <summary>
	/// Distance and time are whole numbers, so fractions of a meter or a second are not carried.
	/// When either attribute is absent, the value reads as zero.
	/// </summary>
	[XmlIgnore]
	public int LinkingDistance
	{
		get
		{
			return this._linkingDistance;
		}

		set
		{
			this._linkingDistance = value;
		}
	}

	/// <summary>
	/// This is a plain index. Nothing here checks it against the length of any route list, and a
	/// missing attribute reads as zero, the first position.
	/// </summary>
	[XmlIgnore]
	public int LinkingRouteListSegmentIdx
	{
		get
		{
			return this._linkingRouteListSegmentIdx;
		}

		set
		{
			this._linkingRouteListSegmentIdx = value;
		}
	}

	[XmlIgnore]
	public int LinkingTime
	{
		get
		{
			return this._linkingTime;
		}

		set
		{
			this._linkingTime = value;
		}
	}

	/// <summary>
	/// ManoeuvreDesc is left out of the XML while null, unlike the enum attributes, which are
	/// always sent.
	/// </summary>
	[XmlIgnore]
	public string ManoeuvreDesc
	{
		get
		{
			return this._manoeuvreDesc;
		}

		set
		{
			this._manoeuvreDesc = value;
		}
	}

	[XmlIgnore]
	public ManoeuvreType ManoeuvreType
	{
		get
		{
			return this._manoeuvreType;
		}

		set
		{
			this._manoeuvreType = value;
		}
	}

	/// <summary>
	/// TurnOrient and TurnWeight describe the turn onto this waypoint, while ManoeuvreType looks
	/// ahead to the next point. Keep that direction in mind when pairing these values across
	/// consecutive points.
	/// </summary>
	[XmlIgnore]
	public TurnOrient TurnOrient
	{
		get
		{
			return this._turnOrient;
		}

		set
		{
			this._turnOrient = value;
		}
	}

	[XmlIgnore]
	public TurnWeight TurnWeight
	{
		get
		{
			return this._turnWeight;
		}

		set
		{
			this._turnWeight = value;
		}
	}
}
}
