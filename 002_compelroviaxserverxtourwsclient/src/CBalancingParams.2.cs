namespace com.pelrovia.xserver.xtour.wsclient
{
   
[System.Xml.Serialization.XmlType("BalancingParams", Namespace="http://xtour.xserver.pelrovia.com")]
public class CBalancingParams : CStandardParams
{

	[System.Xml.Serialization.XmlAttribute(AttributeName="balancingConstructionMethod")]
	public string _balancingConstructionMethod;

	[System.Xml.Serialization.XmlIgnore()]
	public string BalancingConstructionMethod
	{
		get
		{
			return this._balancingConstructionMethod;
		}
		set
		{
			this._balancingConstructionMethod = value;
		}
	}

	/// <summary>
	/// An enum field is always written. An unset value goes out as the enum's zero value, so that
	/// value needs a named member or XmlSerializer rejects the object.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute(AttributeName="balancingGoal")]
	public BalancingGoal _balancingGoal;

	[System.Xml.Serialization.XmlIgnore()]
	public BalancingGoal BalancingGoal
	{
		get
		{
			return this._balancingGoal;
		}
		set
		{
			this._balancingGoal = value;
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="balancingImportance")]
	public string _balancingImportance;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt BalancingImportance
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._balancingImportance);
		}
		set
		{
			this._balancingImportance = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}
}
}
