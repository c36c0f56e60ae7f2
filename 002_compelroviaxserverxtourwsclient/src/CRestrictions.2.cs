using System.Xml.Serialization;

using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient
{
	[XmlType(TypeName="Restrictions", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CRestrictions : com.pelrovia.jabba.clientbase.wsclient.TransientVO
	{
		/// <summary>
		/// XmlSerializer writes this string field as the attribute, leaving it out when null.
		/// </summary>
		[XmlAttribute(AttributeName="maxTourCount")]
		public string _maxTourCount;
		/// <summary>
		/// Ignored by the serializer so the limit is written once, through the string field.
		/// </summary>
		[XmlIgnore]
		public NullableInt MaxTourCount
		{
			get{return NullableInt.FromIntString(_maxTourCount);}
			set{_maxTourCount = NullableInt.ToIntString(value);}
		}


		[XmlAttribute(AttributeName="maxTransportPointCountPerTour")]
		public string _maxTransportPointCountPerTour;
		[XmlIgnore]
		public NullableInt MaxTransportPointCountPerTour
		{
			get{return NullableInt.FromIntString(_maxTransportPointCountPerTour);}
			set{_maxTransportPointCountPerTour = NullableInt.ToIntString(value);}
		}

		/// <summary>
		/// With IsNullable, a null value is written as an xsi:nil element rather than omitted.
		/// </summary>
		[XmlElement(ElementName="tourRestrictions", IsNullable=true)]
		public CTourRestrictions _tourRestrictions;
		[XmlIgnore]
		public CTourRestrictions TourRestrictions
		{
			get{return _tourRestrictions;}
			set{_tourRestrictions = value;}
		}
	}
}
