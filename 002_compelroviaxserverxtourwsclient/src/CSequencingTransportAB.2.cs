namespace com.pelrovia.xserver.xtour.wsclient
{
   
[System.Xml.Serialization.XmlType("SequencingTransportAB", Namespace="http://xtour.xserver.pelrovia.com")]
public class CSequencingTransportAB : CSequencingTransportOrder
{

	[System.Xml.Serialization.XmlAttribute(AttributeName="maxTransportPeriod")]
	public string _maxTransportPeriod;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt MaxTransportPeriod
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._maxTransportPeriod);
		}
		set
		{
			this._maxTransportPeriod = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}

	/// <summary>
	/// One quantities element covers the whole order, unlike the depot type, which splits pickup
	/// and delivery.
	/// </summary>
	[System.Xml.Serialization.XmlElement(ElementName="quantities", IsNullable=true)]
	public CQuantities _quantities;

	[System.Xml.Serialization.XmlIgnore()]
	public CQuantities Quantities
	{
		get
		{
			return this._quantities;
		}
		set
		{
			this._quantities = value;
		}
	}

	/// <summary>
	/// A and B are separate nullable elements. A missing point is sent as nil rather than omitted,
	/// so the element is present either way.
	/// </summary>
	[System.Xml.Serialization.XmlElement(ElementName="transportPointA", IsNullable=true)]
	public CTransportPoint _transportPointA;

	[System.Xml.Serialization.XmlIgnore()]
	public CTransportPoint TransportPointA
	{
		get
		{
			return this._transportPointA;
		}
		set
		{
			this._transportPointA = value;
		}
	}

	[System.Xml.Serialization.XmlElement(ElementName="transportPointB", IsNullable=true)]
	public CTransportPoint _transportPointB;

	[System.Xml.Serialization.XmlIgnore()]
	public CTransportPoint TransportPointB
	{
		get
		{
			return this._transportPointB;
		}
		set
		{
			this._transportPointB = value;
		}
	}
}
}
