namespace com.pelrovia.xserver.xtour.wsclient
{
   
/// <summary>
/// Derives directly from CPlanningParams, not from CStandardParams, so none of the construction,
/// improvement or goal settings are present. Only the fields below are added.
/// </summary>
[System.Xml.Serialization.XmlType("SequencingParams", Namespace="http://xtour.xserver.pelrovia.com")]
public class CSequencingParams : CPlanningParams
{

	/// <summary>
	/// Repeats the attribute of CStandardParams because the two classes share no base below
	/// CPlanningParams.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute(AttributeName="availableMachineTime")]
	public string _availableMachineTime;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt AvailableMachineTime
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._availableMachineTime);
		}
		set
		{
			this._availableMachineTime = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}

	/// <summary>
	/// Integer values sent as optional attributes. The start and end values are set independently,
	/// and nothing here checks them against each other or against the number of orders.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute(AttributeName="fixedEndTransportPoints")]
	public string _fixedEndTransportPoints;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt FixedEndTransportPoints
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._fixedEndTransportPoints);
		}
		set
		{
			this._fixedEndTransportPoints = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="fixedStartTransportPoints")]
	public string _fixedStartTransportPoints;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt FixedStartTransportPoints
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._fixedStartTransportPoints);
		}
		set
		{
			this._fixedStartTransportPoints = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="maximumNumberOfUnscheduledOrdersToBeAnalyzed")]
	public string _maximumNumberOfUnscheduledOrdersToBeAnalyzed;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt MaximumNumberOfUnscheduledOrdersToBeAnalyzed
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._maximumNumberOfUnscheduledOrdersToBeAnalyzed);
		}
		set
		{
			this._maximumNumberOfUnscheduledOrdersToBeAnalyzed = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}
}
}
