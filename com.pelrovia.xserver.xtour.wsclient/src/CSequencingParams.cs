/*
 * Parameters for a sequencing run. The class derives straight from the shared planning parameters,
 * not from the standard ones, so it carries none of the construction or improvement settings. It
 * declares its own machine-time and unscheduled-order-limit attributes under the same XML names
 * that CStandardParams uses, plus counts of transport points fixed at the start and at the end of
 * the sequence. All four are optional integers stored as text.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using com.pelrovia.jabba.clientbase.wsclient;
    using com.pelrovia.jabba.clientbase.values;

    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "SequencingParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CSequencingParams : CPlanningParams
    {
        /// <summary>
        /// Declared again here because this class does not inherit from CStandardParams; the two
        /// declarations are separate fields.
        /// </summary>
        [XmlAttribute("availableMachineTime")]
        public string _availableMachineTime;

        /// <summary>
        /// An optional count stored as text; this code puts no bound on it relative to the number
        /// of points in the tour.
        /// </summary>
        [XmlAttribute("fixedEndTransportPoints")]
        public string _fixedEndTransportPoints;

        [XmlAttribute("fixedStartTransportPoints")]
        public string _fixedStartTransportPoints;

        [XmlAttribute("maximumNumberOfUnscheduledOrdersToBeAnalyzed")]
        public string _maximumNumberOfUnscheduledOrdersToBeAnalyzed;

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
        /// The getter reparses the text each time, and setting through NullableInt replaces it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public NullableInt FixedEndTransportPoints
        {
            get
            {
                return NullableInt.FromIntString(this._fixedEndTransportPoints);
            }
            set
            {
                this._fixedEndTransportPoints = NullableInt.ToIntString(value);
            }
        }

        [XmlIgnoreAttribute()]
        public NullableInt FixedStartTransportPoints
        {
            get
            {
                return NullableInt.FromIntString(this._fixedStartTransportPoints);
            }
            set
            {
                this._fixedStartTransportPoints = NullableInt.ToIntString(value);
            }
        }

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
    }
}
