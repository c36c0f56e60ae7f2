/*
 * Adds to the shared planning parameters the settings that control a standard planning run:
 * available machine time, construction and improvement methods, which construction, sequencing,
 * improvement and tour-reduction steps run, goal weighting and how many unscheduled orders to
 * analyse. The step switches are three-state through NullableBool, so each one can be on, off or
 * unset, and an unset switch is left out of the XML. Method names are plain strings that this
 * class does not check. The type is concrete and is also the base of the overnight, amending, area
 * and balancing variants.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    /// <summary>
    /// Repeats part of the base class's list so that XmlSerializer can also resolve these
    /// subclasses when a field is typed as CStandardParams rather than CPlanningParams.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(COvernightParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CAmendingParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CAreaParams))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBalancingParams))]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "StandardParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CStandardParams : CPlanningParams
    {
        /// <summary>
        /// An optional integer stored as text; a null value drops the attribute.
        /// </summary>
        [XmlAttribute("availableMachineTime")]
        public string _availableMachineTime;

        /// <summary>
        /// Passed through exactly as given, and a null value leaves the attribute out; the same
        /// goes for improvementMethod and sequencingMethod.
        /// </summary>
        [XmlAttribute("basicConstructionMethod")]
        public string _basicConstructionMethod;

        /// <summary>
        /// The text form of a three-state flag, converted by the NullableBool property further
        /// down, like the other step fields.
        /// </summary>
        [XmlAttribute("constructionStep")]
        public string _constructionStep;

        [XmlAttribute("endSequencingStep")]
        public string _endSequencingStep;

        /// <summary>
        /// A nested goalImportance element, written as nil when null.
        /// </summary>
        [XmlElement("goalImportance", IsNullable=true)]
        public CGoalImportance _goalImportance;

        [XmlAttribute("improvementMethod")]
        public string _improvementMethod;

        [XmlAttribute("improvementStep")]
        public string _improvementStep;

        /// <summary>
        /// Has the same XML name and conversion as the field in CSequencingParams, which does not
        /// inherit it from this class.
        /// </summary>
        [XmlAttribute("maximumNumberOfUnscheduledOrdersToBeAnalyzed")]
        public string _maximumNumberOfUnscheduledOrdersToBeAnalyzed;

        [XmlAttribute("middleSequencingStep")]
        public string _middleSequencingStep;

        [XmlAttribute("sequencingMethod")]
        public string _sequencingMethod;

        [XmlAttribute("startSequencingStep")]
        public string _startSequencingStep;

        [XmlAttribute("tourReductionStep")]
        public string _tourReductionStep;

        [XmlIgnoreAttribute()]
        public NullableInt AvailableMachineTime
        {
            get
            {
                return NullableInt.FromIntString(this._availableMachineTime);
            }
            set
            {
                this._availableMachineTime = NullableInt.ToIntString(value);
            }
        }

        /// <summary>
        /// A plain string property with no conversion, unlike the step switches.
        /// </summary>
        [XmlIgnoreAttribute()]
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

        /// <summary>
        /// Reparses the stored text on every read; setting it replaces that text, so reading back
        /// gives whatever NullableBool parses from it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableBool ConstructionStep
        {
            get
            {
                return NullableBool.FromBoolString(this._constructionStep);
            }
            set
            {
                this._constructionStep = NullableBool.ToBoolString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public NullableBool EndSequencingStep
        {
            get
            {
                return NullableBool.FromBoolString(this._endSequencingStep);
            }
            set
            {
                this._endSequencingStep = NullableBool.ToBoolString(value);
            }
        }

        [XmlIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
        public NullableBool ImprovementStep
        {
            get
            {
                return NullableBool.FromBoolString(this._improvementStep);
            }
            set
            {
                this._improvementStep = NullableBool.ToBoolString(value);
            }
        }

        /// <summary>
        /// Typed NullableInt, so the limit can be left unset instead of being sent as a number.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableInt MaximumNumberOfUnscheduledOrdersToBeAnalyzed
        {
            get
            {
                return NullableInt.FromIntString(this._maximumNumberOfUnscheduledOrdersToBeAnalyzed);
            }
            set
            {
                this._maximumNumberOfUnscheduledOrdersToBeAnalyzed = NullableInt.ToIntString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public NullableBool MiddleSequencingStep
        {
            get
            {
                return NullableBool.FromBoolString(this._middleSequencingStep);
            }
            set
            {
                this._middleSequencingStep = NullableBool.ToBoolString(value);
            }
        }

        [XmlIgnoreAttribute()]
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

        [XmlIgnoreAttribute()]
        public NullableBool StartSequencingStep
        {
            get
            {
                return NullableBool.FromBoolString(this._startSequencingStep);
            }
            set
            {
                this._startSequencingStep = NullableBool.ToBoolString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public NullableBool TourReductionStep
        {
            get
            {
                return NullableBool.FromBoolString(this._tourReductionStep);
            }
            set
            {
                this._tourReductionStep = NullableBool.ToBoolString(value);
            }
        }
    }
}
