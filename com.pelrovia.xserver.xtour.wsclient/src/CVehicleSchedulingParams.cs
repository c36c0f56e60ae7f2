/*
 * Adds three vehicle-scheduling settings to CPlanningParams: an optional machine time, a goal and
 * an optional quality flag. The two optional settings are kept as attribute text and are parsed or
 * formatted by NullableInt and NullableBool on each access. The goal is a plain enum field with
 * direct accessors.
 */
namespace com.pelrovia.xserver.xtour.wsclient
{
    /* ComplexType */

    [System.Xml.Serialization.XmlType(TypeName = "VehicleSchedulingParams", Namespace = "http://xtour.xserver.pelrovia.com")]
    public class CVehicleSchedulingParams : CPlanningParams
    {
        
        [System.Xml.Serialization.XmlAttribute(AttributeName = "availableMachineTime")]
        public string _availableMachineTime;
        /// <summary>
        /// An enum attribute is always written, under its serialized member name. If it is never
        /// set, it holds the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "goal")]
        public VehicleSchedulingGoal _goal;
        /// <summary>
        /// A null value leaves the attribute out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "optimizeSchedulingQuality")]
        public string _optimizeSchedulingQuality;


        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt AvailableMachineTime
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_availableMachineTime); }
            set { _availableMachineTime = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }

        [System.Xml.Serialization.XmlIgnore]
        public VehicleSchedulingGoal Goal
        {
            get { return _goal; }
            set { _goal = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableBool OptimizeSchedulingQuality
        {
            get { return com.pelrovia.jabba.clientbase.values.NullableBool.FromBoolString(_optimizeSchedulingQuality); }
            set { _optimizeSchedulingQuality = com.pelrovia.jabba.clientbase.values.NullableBool.ToBoolString(value); }
        }
    }
}
