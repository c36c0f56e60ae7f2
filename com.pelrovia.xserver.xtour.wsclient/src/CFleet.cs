/*
 * Groups the trailers, trains and vehicles of a fleet into one serializable object, each kept as
 * an array inside its own wrapper element.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "Fleet".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "Fleet")]
	public class CFleet : TransientVO
	{
		/// <summary>
		/// A null array is written as an empty wrapper marked xsi:nil, and null entries inside it
		/// are written as nil Trailer elements rather than skipped. The train and vehicle arrays
		/// follow the same rule.
		/// </summary>
		[XmlArray(ElementName = "wrappedTrailers", IsNullable = true)]
		[XmlArrayItem(ElementName = "Trailer", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
		public CTrailer[] _trailers;

		[XmlArray(ElementName = "wrappedTrains", IsNullable = true)]
		[XmlArrayItem(ElementName = "Train", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
		public CTrain[] _trains;

		[XmlArray(ElementName = "wrappedVehicles", IsNullable = true)]
		[XmlArrayItem(ElementName = "Vehicle", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
		public CVehicle[] _vehicles;
		
		[XmlIgnore]
		public CTrailer[] Trailers
		{
			get { return _trailers; }
			set { _trailers = value; }
		}
		
		[XmlIgnore]
		public CTrain[] Trains
		{
			get { return _trains; }
			set { _trains = value; }
		}
		
		[XmlIgnore]
		public CVehicle[] Vehicles
		{
			get { return _vehicles; }
			set { _vehicles = value; }
		}
	}
}
