/*
 * Extends the waypoint description with service settings for a stop: opening intervals, a service
 * period, two flags and two optional integers. The optional integers are kept as strings in the
 * serialized fields and exposed as NullableInt through NullableInt.FromIntString and ToIntString.
 * Whenever the stored string is null, XmlSerializer leaves that attribute out.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

	[XmlType(TypeName="TourPointDesc", Namespace="http://xroute.xserver.pelrovia.com")]
public class CTourPointDesc: CWaypointDesc 
{
	// attributes

	[XmlAttribute(AttributeName="completeServiceInIntervals")]
	public bool _completeServiceInIntervals;
	[XmlAttribute(AttributeName="minUninterruptedServicePeriod")]
	public string _minUninterruptedServicePeriod;
	/// <summary>
	/// Each CInterval in the array carries its own from and till strings. A null array goes out as
	/// a nil wrappedOpeningIntervals element.
	/// </summary>
	[XmlArray(ElementName="wrappedOpeningIntervals", IsNullable=true)]
	[XmlArrayItem(ElementName="Interval", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
	public CInterval[] _openingIntervals;
	[XmlAttribute(AttributeName="servicePeriod")]
	public int _servicePeriod;
	/// <summary>
	/// siteID is serialized as a string but read and written as a NullableInt, so how a non-integer
	/// string reads back depends on FromIntString.
	/// </summary>
	[XmlAttribute(AttributeName="siteID")]
	public string _siteID;
	[XmlAttribute(AttributeName="useServicePeriodForRecreation")]
	public bool _useServicePeriodForRecreation;

	// accessors

	[XmlIgnore]
	public bool CompleteServiceInIntervals
	{
		get
		{
			return this._completeServiceInIntervals;
		}

		set
		{
			this._completeServiceInIntervals = value;
		}
	}

	[XmlIgnore]
	public NullableInt MinUninterruptedServicePeriod
	{
		get
		{
			// The value is converted on every read. The field is the only stored form, so writing
			// the field directly bypasses ToIntString.
			return NullableInt.FromIntString(this._minUninterruptedServicePeriod);
		}

		set
		{
			this._minUninterruptedServicePeriod = NullableInt.ToIntString(value);
		}
	}

	[XmlIgnore]
	public CInterval[] OpeningIntervals
	{
		get
		{
			return this._openingIntervals;
		}

		set
		{
			this._openingIntervals = value;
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
	public NullableInt SiteID
	{
		get
		{
			return NullableInt.FromIntString(this._siteID);
		}

		set
		{
			this._siteID = NullableInt.ToIntString(value);
		}
	}

	[XmlIgnore]
	public bool UseServicePeriodForRecreation
	{
		get
		{
			return this._useServicePeriodForRecreation;
		}

		set
		{
			this._useServicePeriodForRecreation = value;
		}
	}
}
}
