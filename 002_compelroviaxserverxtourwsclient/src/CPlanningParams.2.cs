namespace com.pelrovia.xserver.xtour.wsclient
{
   
/// <summary>
/// Abstract, so XmlSerializer can only write a subclass here. Every concrete subclass sent through
/// a CPlanningParams reference must be listed in XmlInclude. If one is missing, serialization fails
/// and its xsi:type cannot be resolved on read.
/// </summary>
[System.Xml.Serialization.XmlType("PlanningParams", Namespace="http://xtour.xserver.pelrovia.com")]
[System.Xml.Serialization.XmlInclude(typeof(CStandardParams))]
[System.Xml.Serialization.XmlInclude(typeof(CVehicleSchedulingParams))]
[System.Xml.Serialization.XmlInclude(typeof(CFindToursForOrderParams))]
[System.Xml.Serialization.XmlInclude(typeof(CFindToursForVehicleParams))]
[System.Xml.Serialization.XmlInclude(typeof(CFindVehiclesForTourParams))]
[System.Xml.Serialization.XmlInclude(typeof(CCalculationParams))]
[System.Xml.Serialization.XmlInclude(typeof(CAreaParams))]
[System.Xml.Serialization.XmlInclude(typeof(CBalancingParams))]
[System.Xml.Serialization.XmlInclude(typeof(CAmendingParams))]
[System.Xml.Serialization.XmlInclude(typeof(CSequencingParams))]
[System.Xml.Serialization.XmlInclude(typeof(CUnscheduledOrderAnalysisParams))]
[System.Xml.Serialization.XmlInclude(typeof(CFindOrdersForTourParams))]
[System.Xml.Serialization.XmlInclude(typeof(COvernightParams))]
public abstract class CPlanningParams : com.pelrovia.jabba.clientbase.wsclient.TransientVO
{

	/// <summary>
	/// This pattern is used throughout. XmlSerializer writes the public string field, and the typed
	/// property beside it is XmlIgnore so the value appears only once. A null string field leaves
	/// the attribute out of the XML.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute(AttributeName="coDriverTransportPointLoadingFactor")]
	public string _coDriverTransportPointLoadingFactor;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableDouble CoDriverTransportPointLoadingFactor
	{
		get
		{
			// Parsed from the stored string on every read. The property keeps no state of its own.
			return com.pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(this._coDriverTransportPointLoadingFactor);
		}
		set
		{
			this._coDriverTransportPointLoadingFactor = com.pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value);
		}
	}

	/// <summary>
	/// A plain bool attribute is always written, so a flag that is never set is sent as false
	/// rather than left out.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute(AttributeName="coDriverTransportPointsInSeparateTours")]
	public bool _coDriverTransportPointsInSeparateTours;

	[System.Xml.Serialization.XmlIgnore()]
	public bool CoDriverTransportPointsInSeparateTours
	{
		get
		{
			return this._coDriverTransportPointsInSeparateTours;
		}
		set
		{
			this._coDriverTransportPointsInSeparateTours = value;
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="directDistanceFactor")]
	public string _directDistanceFactor;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableDouble DirectDistanceFactor
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableDouble.FromDoubleString(this._directDistanceFactor);
		}
		set
		{
			this._directDistanceFactor = com.pelrovia.jabba.clientbase.values.NullableDouble.ToDoubleString(value);
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="directVelocity")]
	public string _directVelocity;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableInt DirectVelocity
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._directVelocity);
		}
		set
		{
			this._directVelocity = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
		}
	}

	/// <summary>
	/// A null array is written as a nil wrapper element. Null entries are written as nil items, so
	/// the count and order of the array reach the XML as given.
	/// </summary>
	[System.Xml.Serialization.XmlArray(ElementName="wrappedDistanceMatrixCalculation", IsNullable=true)]
	[System.Xml.Serialization.XmlArrayItem(ElementName="DistanceMatrixCalculation", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
	public CDistanceMatrixCalculation[] _distanceMatrixCalculation;

	[System.Xml.Serialization.XmlIgnore()]
	public CDistanceMatrixCalculation[] DistanceMatrixCalculation
	{
		get
		{
			return this._distanceMatrixCalculation;
		}
		set
		{
			this._distanceMatrixCalculation = value;
		}
	}

	[System.Xml.Serialization.XmlArray(ElementName="wrappedLoadingFunctions", IsNullable=true)]
	[System.Xml.Serialization.XmlArrayItem(ElementName="LoadingFunction", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
	public CLoadingFunction[] _loadingFunctions;

	[System.Xml.Serialization.XmlIgnore()]
	public CLoadingFunction[] LoadingFunctions
	{
		get
		{
			return this._loadingFunctions;
		}
		set
		{
			this._loadingFunctions = value;
		}
	}

	[System.Xml.Serialization.XmlArray(ElementName="wrappedProductIncompatibilities", IsNullable=true)]
	[System.Xml.Serialization.XmlArrayItem(ElementName="ProductIncompatibility", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
	public CProductIncompatibility[] _productIncompatibilities;

	[System.Xml.Serialization.XmlIgnore()]
	public CProductIncompatibility[] ProductIncompatibilities
	{
		get
		{
			return this._productIncompatibilities;
		}
		set
		{
			this._productIncompatibilities = value;
		}
	}

	[System.Xml.Serialization.XmlArray(ElementName="wrappedRegulations", IsNullable=true)]
	[System.Xml.Serialization.XmlArrayItem(ElementName="RegulationsBase", Namespace="http://xtour.xserver.pelrovia.com", IsNullable=true)]
	public CRegulationsBase[] _regulations;

	[System.Xml.Serialization.XmlIgnore()]
	public CRegulationsBase[] Regulations
	{
		get
		{
			return this._regulations;
		}
		set
		{
			this._regulations = value;
		}
	}

	/// <summary>
	/// When null, this is written as a nil element instead of being left out.
	/// </summary>
	[System.Xml.Serialization.XmlElement(ElementName="restrictions", IsNullable=true)]
	public CRestrictions _restrictions;

	[System.Xml.Serialization.XmlIgnore()]
	public CRestrictions Restrictions
	{
		get
		{
			return this._restrictions;
		}
		set
		{
			this._restrictions = value;
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="useDirectDistanceFallback")]
	public bool _useDirectDistanceFallback;

	[System.Xml.Serialization.XmlIgnore()]
	public bool UseDirectDistanceFallback
	{
		get
		{
			return this._useDirectDistanceFallback;
		}
		set
		{
			this._useDirectDistanceFallback = value;
		}
	}
}
}
