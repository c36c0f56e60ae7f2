/*
 * Adds to the extended route a list of time events, a list of tour points and a tour summary, each
 * as its own element. The properties hand out and accept the same references the fields hold.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

	[XmlType(TypeName="Tour", Namespace="http://xroute.xserver.pelrovia.com")]
public class CTour: CExtendedRoute 
{
	// attributes

	[XmlArray(ElementName="wrappedTimeEvents", IsNullable=true)]
	[XmlArrayItem(ElementName="TimeEvent", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
	public CTimeEvent[] _timeEvents;
	/// <summary>
	/// Both levels set IsNullable, so a null array is written as a nil wrappedTourPoints element
	/// and null entries as nil TourPoint elements.
	/// </summary>
	[XmlArray(ElementName="wrappedTourPoints", IsNullable=true)]
	[XmlArrayItem(ElementName="TourPoint", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
	public CTourPoint[] _tourPoints;
	/// <summary>
	/// A null summary becomes a nil tourSummary element instead of being left out.
	/// </summary>
	[XmlElement(ElementName="tourSummary", IsNullable=true)]
	public CTourSummary _tourSummary;

	// accessors

	[XmlIgnore]
	public CTimeEvent[] TimeEvents
	{
		get
		{
			return this._timeEvents;
		}

		set
		{
			this._timeEvents = value;
		}
	}

	[XmlIgnore]
	public CTourPoint[] TourPoints
	{
		get
		{
			return this._tourPoints;
		}

		set
		{
			this._tourPoints = value;
		}
	}

	[XmlIgnore]
	public CTourSummary TourSummary
	{
		get
		{
			return this._tourSummary;
		}

		set
		{
			this._tourSummary = value;
		}
	}
}
}
