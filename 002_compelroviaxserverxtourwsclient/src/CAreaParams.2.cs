namespace com.pelrovia.xserver.xtour.wsclient
{
   
/// <summary>
/// Adds area options to CStandardParams. Both are tri-state and are written only when their string
/// field is non-null.
/// </summary>
[System.Xml.Serialization.XmlType("AreaParams", Namespace="http://xtour.xserver.pelrovia.com")]
public class CAreaParams : CStandardParams
{

	[System.Xml.Serialization.XmlAttribute(AttributeName="allowMultipleToursPerArea")]
	public string _allowMultipleToursPerArea;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableBool AllowMultipleToursPerArea
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._allowMultipleToursPerArea);
		}
		set
		{
			this._allowMultipleToursPerArea = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
		}
	}

	/// <summary>
	/// Pairs with ImprovementStep in CStandardParams.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute(AttributeName="ignoreAreaNumbersInImprovementStep")]
	public string _ignoreAreaNumbersInImprovementStep;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableBool IgnoreAreaNumbersInImprovementStep
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._ignoreAreaNumbersInImprovementStep);
		}
		set
		{
			this._ignoreAreaNumbersInImprovementStep = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
		}
	}
}
}
