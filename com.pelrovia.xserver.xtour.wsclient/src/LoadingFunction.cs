/*
 * Defines two XML-serializable value objects for a web-service client: a loading function with
 * period settings, and a list of per-quantity-unit durations that the loading function can embed.
 * Each public underscore field holds the XML mapping that the serializer reads and writes. The
 * matching property is excluded from serialization and gives callers typed access. Optional
 * integers are kept as strings in their fields and converted through NullableInt on every get and
 * set, so the stored text is exactly what goes on the wire.
 */
#pragma warning disable 1591

namespace com.pelrovia.xserver.xtour.wsclient
{
	using System;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;

	using global::com.pelrovia.jabba.clientbase.values;

	[System.Xml.Serialization.XmlTypeAttribute(TypeName="LoadingFunction", Namespace="http://xtour.xserver.pelrovia.com")]
	public  class CLoadingFunction: com.pelrovia.jabba.clientbase.wsclient.TransientVO 
	{
	
		/// <summary>
		/// Stored as text, and Exponent converts to and from NullableInt on each access, so no
		/// parsed copy is cached.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="exponent")]
		public System.String _exponent;
	
		/// <summary>
		/// XmlIgnore keeps the serializer from emitting this value twice, once from the field and
		/// once from the property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::com.pelrovia.jabba.clientbase.values.NullableInt Exponent
		{
			get
			{
				return global::com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_exponent);
			}
			set
			{
				_exponent = global::com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// Unlike the string-backed fields, this int has no way to be absent and is written as 0
		/// when never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fixedPeriod")]
		public System.Int32 _fixedPeriod;
	
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Int32 FixedPeriod
		{
			get
			{
				return _fixedPeriod;
			}
			set
			{
				_fixedPeriod = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fixedSitePeriod")]
		public System.String _fixedSitePeriod;
	
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::com.pelrovia.jabba.clientbase.values.NullableInt FixedSitePeriod
		{
			get
			{
				return global::com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_fixedSitePeriod);
			}
			set
			{
				_fixedSitePeriod = global::com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
		public System.Int32 _id;
	
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Int32 Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="maxPeriod")]
		public System.String _maxPeriod;
	
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public global::com.pelrovia.jabba.clientbase.values.NullableInt MaxPeriod
		{
			get
			{
				return global::com.pelrovia.jabba.clientbase.values.NullableInt.FromIntString(_maxPeriod);
			}
			set
			{
				_maxPeriod = global::com.pelrovia.jabba.clientbase.values.NullableInt.ToIntString(value);
			}
		}

		/// <summary>
		/// IsNullable makes a null reference go out as an explicit nil element instead of being
		/// omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="quantityDependentPeriods", IsNullable=true)]
		public CQuantityDependentPeriods _quantityDependentPeriods;
	
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public CQuantityDependentPeriods QuantityDependentPeriods
		{
			get
			{
				return _quantityDependentPeriods;
			}
			set
			{
				_quantityDependentPeriods = value;
			}
		}

	}

	[System.Xml.Serialization.XmlTypeAttribute(TypeName="QuantityDependentPeriods", Namespace="http://xtour.xserver.pelrovia.com")]
	public  class CQuantityDependentPeriods: com.pelrovia.jabba.clientbase.wsclient.TransientVO 
	{
	
		/// <summary>
		/// The doubles sit inside a wrappedSecondsPerQuantityUnit element, each as a Double item in
		/// the wrapper-types namespace. A null array is written as a nil wrapper, but individual
		/// items may not be nil.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="Double", Namespace="http://wrappertypes.service.jabba.pelrovia.com", IsNullable=false)]
		[System.Xml.Serialization.XmlArrayAttribute(ElementName="wrappedSecondsPerQuantityUnit", IsNullable=true)]
		public System.Double[] _secondsPerQuantityUnit;
	
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Double[] SecondsPerQuantityUnit
		{
			get
			{
				return _secondsPerQuantityUnit;
			}
			set
			{
				_secondsPerQuantityUnit = value;
			}
		}

	}
}
