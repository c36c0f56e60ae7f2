namespace com.pelrovia.xserver.xtour.wsclient
{
   
/// <summary>
/// XmlInclude here lets a member typed as CStandardParams carry these subtypes. CAreaParams and
/// CBalancingParams derive from this class. A new subclass belongs in this list, and also in
/// CPlanningParams when it is sent through that type.
/// </summary>
[System.Xml.Serialization.XmlType("StandardParams", Namespace="http://xtour.xserver.pelrovia.com")]
[System.Xml.Serialization.XmlInclude(typeof(CAreaParams))]
[System.Xml.Serialization.XmlInclude(typeof(CAmendingParams))]
[System.Xml.Serialization.XmlInclude(typeof(COvernightParams))]
[System.Xml.Serialization.XmlInclude(typeof(CBalancingParams))]
public class CStandardParams : CPlanningParams
{

	/// <summary>
	/// CSequencingParams declares the same attribute name. It appears in both because the two
	/// classes are siblings under CPlanningParams, so neither inherits it from the other.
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
	/// Method names are sent verbatim as strings. Nothing on this side checks them against the
	/// values the service accepts.
	/// </summary>
	[System.Xml.Serialization.XmlAttribute(AttributeName="basicConstructionMethod")]
	public string _basicConstructionMethod;

	[System.Xml.Serialization.XmlIgnore()]
	public string BasicConstructionMethod
	{
		get
		{
			return this._basicConstructionMethod;
		}
		set
		{
			this._basicConstructionMethod = value;
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="constructionStep")]
	public string _constructionStep;

	/// <summary>
	/// Each step flag is a tri-state NullableBool stored as a string, so it can be left out of the
	/// XML when its string is null. The plain bool flags in CPlanningParams are always sent.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableBool ConstructionStep
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._constructionStep);
		}
		set
		{
			this._constructionStep = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="endSequencingStep")]
	public string _endSequencingStep;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableBool EndSequencingStep
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._endSequencingStep);
		}
		set
		{
			this._endSequencingStep = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
		}
	}

	/// <summary>
	/// A nested element that is written as nil when null, not omitted.
	/// </summary>
	[System.Xml.Serialization.XmlElement(ElementName="goalImportance", IsNullable=true)]
	public CGoalImportance _goalImportance;

	[System.Xml.Serialization.XmlIgnore()]
	public CGoalImportance GoalImportance
	{
		get
		{
			return this._goalImportance;
		}
		set
		{
			this._goalImportance = value;
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="improvementMethod")]
	public string _improvementMethod;

	[System.Xml.Serialization.XmlIgnore()]
	public string ImprovementMethod
	{
		get
		{
			return this._improvementMethod;
		}
		set
		{
			this._improvementMethod = value;
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="improvementStep")]
	public string _improvementStep;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableBool ImprovementStep
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._improvementStep);
		}
		set
		{
			this._improvementStep = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
		}
	}

	/// <summary>
	/// The same attribute name is also declared in CSequencingParams. Keep the two in step so both
	/// classes send the same attribute.
	/// </summary>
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

	[System.Xml.Serialization.XmlAttribute(AttributeName="middleSequencingStep")]
	public string _middleSequencingStep;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableBool MiddleSequencingStep
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._middleSequencingStep);
		}
		set
		{
			this._middleSequencingStep = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="sequencingMethod")]
	public string _sequencingMethod;

	[System.Xml.Serialization.XmlIgnore()]
	public string SequencingMethod
	{
		get
		{
			return this._sequencingMethod;
		}
		set
		{
			this._sequencingMethod = value;
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="startSequencingStep")]
	public string _startSequencingStep;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableBool StartSequencingStep
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._startSequencingStep);
		}
		set
		{
			this._startSequencingStep = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
		}
	}

	[System.Xml.Serialization.XmlAttribute(AttributeName="tourReductionStep")]
	public string _tourReductionStep;

	[System.Xml.Serialization.XmlIgnore()]
	public com.pelrovia.jabba.clientbase.values.NullableBool TourReductionStep
	{
		get
		{
			return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(this._tourReductionStep);
		}
		set
		{
			this._tourReductionStep = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value);
		}
	}
}
}
