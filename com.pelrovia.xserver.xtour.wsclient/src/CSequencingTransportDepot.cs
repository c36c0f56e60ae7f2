/*
 * Holds the XML-mapped data for the "SequencingTransportDepot" type, which extends
 * CSequencingTransportOrder. XmlSerializer reads and writes the public underscore fields. The
 * matching properties are marked XmlIgnore, so each value appears only once in the XML. The
 * quantity and transport-point properties hand over their object directly. The four integer-valued
 * properties keep text in their attribute fields and convert it through NullableInt on every get
 * and set, so no parsed copy is stored.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
   
[System.Xml.Serialization.XmlType("SequencingTransportDepot", Namespace="http://xtour.xserver.pelrovia.com")]
public class CSequencingTransportDepot : CSequencingTransportOrder
{

	/// <summary>
	/// IsNullable=true makes the serializer write a null value as an element marked xsi:nil instead
	/// of leaving the element out.
	/// </summary>
	[System.Xml.Serialization.XmlElement(ElementName="deliveryQuantities", IsNullable=true)]
	public CQuantities _deliveryQuantities;

	[System.Xml.Serialization.XmlIgnore()]
	public CQuantities DeliveryQuantities
	{
		get
		{
			return this._deliveryQuantities;
		}
		set
		{
			this._deliveryQuantities = value;
		}
	}

	/// <summary>
	/// The value is kept as a string because attributes are serialized as text, and a null string
	/// leaves the attribute out of the XML.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute(AttributeName="depotAvailabilityForDeliveries")]
	public string _depotAvailabilityForDeliveries;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt DepotAvailabilityForDeliveries
	{
		get
		{
			// The string is parsed on every read, so a direct change to the field shows up on the
			// next get.
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._depotAvailabilityForDeliveries);
		}
		set
		{
			this._depotAvailabilityForDeliveries = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="depotAvailabilityForPickups")]
	public string _depotAvailabilityForPickups;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt DepotAvailabilityForPickups
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._depotAvailabilityForPickups);
		}
		set
		{
			this._depotAvailabilityForPickups = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}

	/// <summary>
	/// This uses the same string-backed pattern as the availability attributes, with the conversion
	/// done in MaxTransportPeriodForDeliveries.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute(AttributeName="maxTransportPeriodForDeliveries")]
	public string _maxTransportPeriodForDeliveries;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt MaxTransportPeriodForDeliveries
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._maxTransportPeriodForDeliveries);
		}
		set
		{
			this._maxTransportPeriodForDeliveries = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="maxTransportPeriodForPickups")]
	public string _maxTransportPeriodForPickups;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt MaxTransportPeriodForPickups
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._maxTransportPeriodForPickups);
		}
		set
		{
			this._maxTransportPeriodForPickups = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}

	[System.Xml.Serialization.XmlElement(ElementName="pickupQuantities", IsNullable=true)]
	public CQuantities _pickupQuantities;

	[System.Xml.Serialization.XmlIgnore()]
	public CQuantities PickupQuantities
	{
		get
		{
			return this._pickupQuantities;
		}
		set
		{
			this._pickupQuantities = value;
		}
	}

	/// <summary>
	/// The property returns this same object reference, so edits made through it change the data
	/// that gets serialized.
	/// </summary>
	[System.Xml.Serialization.XmlElement(ElementName="transportPoint", IsNullable=true)]
	public CTransportPoint _transportPoint;

	[System.Xml.Serialization.XmlIgnore()]
	public CTransportPoint TransportPoint
	{
		get
		{
			return this._transportPoint;
		}
		set
		{
			this._transportPoint = value;
		}
	}
}
}
