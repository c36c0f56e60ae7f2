namespace com.pelrovia.xserver.xtour.wsclient
{
   
/// <summary>
/// Root of the order hierarchy. The XmlInclude list must name every concrete order type so that a
/// mixed array of orders serializes with the correct xsi:type for each entry.
/// </summary>
[System.Xml.Serialization.XmlType("AbstractTransportOrder", Namespace="http://xtour.xserver.pelrovia.com")]
[System.Xml.Serialization.XmlInclude(typeof(CSequencingTransportOrder))]
[System.Xml.Serialization.XmlInclude(typeof(CTransportAB))]
[System.Xml.Serialization.XmlInclude(typeof(CSequencingTransportAB))]
[System.Xml.Serialization.XmlInclude(typeof(CTransportOrder))]
[System.Xml.Serialization.XmlInclude(typeof(CTransportDepot))]
[System.Xml.Serialization.XmlInclude(typeof(CSequencingTransportDepot))]
public abstract class CAbstractTransportOrder : com.pelrovia.jabba.clientbase.wsclient.TransientVO
{

	/// <summary>
	/// A plain int that is always written. An order whose Id is never set goes out as 0, and
	/// nothing here makes ids unique across orders.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute(AttributeName="id")]
	public int _id;

	[System.Xml.Serialization.XmlIgnore()]
	public int Id
	{
		get
		{
			return this._id;
		}
		set
		{
			this._id = value;
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="priority")]
	public string _priority;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt Priority
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._priority);
		}
		set
		{
			this._priority = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="productId")]
	public string _productId;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt ProductId
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._productId);
		}
		set
		{
			this._productId = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}
}
}
