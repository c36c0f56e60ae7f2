using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exceptions;
using com.pelrovia.jabba.clientbase.tools;
using com.pelrovia.jabba.clientbase.values;
using com.pelrovia.jabba.clientbase.wsclient;
namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// This type encapsulates vehicle costs. There are both fixed costs (e.g.
	/// driver's salary) which depend on the vehicle being used and on-top costs
	/// which depend on the vehicle and the distance travelled (e.g. costs
	/// per mile).
	/// </summary>
	[XmlType(TypeName="AbstractCosts", Namespace="http://xtour.xserver.pelrovia.com")]
	[XmlInclude(typeof(CVehicleCosts))]
	[XmlInclude(typeof(CCosts))]
	[XmlInclude(typeof(CTotalCosts))]
	public abstract class CAbstractCosts : TransientVO
	{
		/// <summary>
		/// Defines the cost per km.
		/// </summary>
		[XmlAttribute(AttributeName="costsPerKm")]
		public double _costsPerKm;
		
		/// <summary>
		/// Defines the fixed costs.
		/// </summary>
		[XmlAttribute(AttributeName="fixedCosts")]
		public double _fixedCosts;
		

		/// <summary>
		/// Defines the cost per km.
		/// </summary>
		[XmlIgnore]
		public double CostsPerKm
		{
			// Only the public field is mapped to the XML attribute and this property is ignored by
			// the serializer, so whatever is set here is exactly what gets written. The rate is
			// per kilometre, while distances elsewhere are in metres: 12500 m counts as 12.5 km.
			get { return _costsPerKm; }
			set { _costsPerKm = value; }
		}
		
		/// <summary>
		/// Defines the fixed costs.
		/// </summary>
		[XmlIgnore]
		public double FixedCosts
		{
			// A double attribute is always written, even at 0.0, so a zero cannot be told apart
			// from a value that was never set.
			get { return _fixedCosts; }
			set { _fixedCosts = value; }
		}
		

		/// <summary>
		/// Default protected constructor.
		/// </summary>
		protected CAbstractCosts()
			:base()
		{
		}
	}
	
	/// <summary>
	/// This type encapsulates basic vehicle properties.
	/// </summary>
	[XmlType(TypeName="SequencingVehicle", Namespace="http://xtour.xserver.pelrovia.com")]
	public class CSequencingVehicle : CBaseVehicle
	{
			
		/// <summary>
		/// Default public constructor.
		/// </summary>
		public CSequencingVehicle()
			:base()
		{
		}
	}
	
}
