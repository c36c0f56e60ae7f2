/*
 * Describes one vehicle for the tour service as the XML type Vehicle, on top of CBaseVehicle.
 * XmlSerializer reads and writes the public fields. Each matching property is marked XmlIgnore, so
 * every value appears only once in the XML. Most properties hand the field straight through.
 * Category and IntermediatePeriod instead convert between a string field and a NullableInt on
 * every access, so the string is the only state they keep.
 */
namespace com.pelrovia.xserver.xtour.wsclient {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Vehicle", Namespace="http://xtour.xserver.pelrovia.com")]
    public class CVehicle : CBaseVehicle {
        
        /// <summary>
        /// A null array is written as a nil wrappedAreaNumbers element. Each number becomes an Int
        /// item in the wrapper-types namespace, not the Vehicle namespace, so a reader must match
        /// both namespaces.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedAreaNumbers", IsNullable=true)]
        public int[] _areaNumbers;
        
        /// <summary>
        /// Held as text. XmlSerializer leaves out a string attribute whose value is null, so an
        /// unset category adds nothing to the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="category")]
        public string _category;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string _description;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="endLocation", IsNullable=true)]
        public com.pelrovia.xserver.common.wsclient.CPoint _endLocation;
        
        /// <summary>
        /// Value-type attributes are written even when they are 0. A missing id attribute reads
        /// back as 0, so 0 and absence can't be told apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public int _id;
        
        /// <summary>
        /// Defaults to false, both when unset and when the attribute is missing on input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ignoreIntermediatePeriodBeforeFirstTour")]
        public bool _ignoreIntermediatePeriodBeforeFirstTour;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="intermediatePeriod")]
        public string _intermediatePeriod;
        
        /// <summary>
        /// Nothing here ties MinLoadingArea to MaxLoadingArea. Either may be null, and a null one
        /// is written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="maxLoadingArea", IsNullable=true)]
        public CLoadingArea _maxLoadingArea;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="minLoadingArea", IsNullable=true)]
        public CLoadingArea _minLoadingArea;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="restrictions", IsNullable=true)]
        public CVehicleRestrictions _restrictions;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="startLocation", IsNullable=true)]
        public com.pelrovia.xserver.common.wsclient.CPoint _startLocation;
        
        /// <summary>
        /// Uses the same wrapper and Int item layout as _areaNumbers. A null array gives a nil
        /// wrappedTransportEquipments element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Int", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedTransportEquipments", IsNullable=true)]
        public int[] _transportEquipments;
        
        /// <summary>
        /// Returns the field's own array, so changing its elements changes what will be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public int[] AreaNumbers {
            get { return this._areaNumbers; }
            set { this._areaNumbers = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt Category {
            // Each read calls FromIntString on the stored text, so a direct write to _category
            // shows up in the next read.
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._category); }
            set { this._category = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public string Description {
            get { return this._description; }
            set { this._description = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.xserver.common.wsclient.CPoint EndLocation {
            get { return this._endLocation; }
            set { this._endLocation = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int Id {
            get { return this._id; }
            set { this._id = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public bool IgnoreIntermediatePeriodBeforeFirstTour {
            get { return this._ignoreIntermediatePeriodBeforeFirstTour; }
            set { this._ignoreIntermediatePeriodBeforeFirstTour = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.jabba.clientbase.values.NullableInt IntermediatePeriod {
            get { return com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(this._intermediatePeriod); }
            // Stores ToIntString of the value in _intermediatePeriod. That text, not the
            // NullableInt, is what goes into the XML.
            set { this._intermediatePeriod = com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value); }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CLoadingArea MaxLoadingArea {
            get { return this._maxLoadingArea; }
            set { this._maxLoadingArea = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CLoadingArea MinLoadingArea {
            get { return this._minLoadingArea; }
            set { this._minLoadingArea = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public CVehicleRestrictions Restrictions {
            get { return this._restrictions; }
            set { this._restrictions = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public com.pelrovia.xserver.common.wsclient.CPoint StartLocation {
            get { return this._startLocation; }
            set { this._startLocation = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public int[] TransportEquipments {
            get { return this._transportEquipments; }
            set { this._transportEquipments = value; }
        }
    }
}
