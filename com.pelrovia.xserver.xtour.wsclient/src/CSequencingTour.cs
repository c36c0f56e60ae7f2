/*
 * Carries a tour to be sequenced, with its points serialized as SequencingTourPoint items under
 * wrappedTourPoints and a nested result element.
 */
using System.Xml.Serialization;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "SequencingTour".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "SequencingTour")]
	public class CSequencingTour : CAbstractTour
	{
		/// <summary>
		/// IsNullable makes a null result appear as a nil element instead of being omitted.
		/// </summary>
		[XmlElement(ElementName = "result", IsNullable = true)]
		public CSequencingTourResult _result;

		[XmlArray(ElementName = "wrappedTourPoints", IsNullable = true)]
		[XmlArrayItem(ElementName = "SequencingTourPoint", Namespace = "http://xtour.xserver.pelrovia.com", IsNullable = true)]
		public CSequencingTourPoint[] _tourPoints;

		[XmlIgnore]
		public CSequencingTourResult Result
		{
			get { return _result; }
			set { _result = value; }
		}

		[XmlIgnore]
		public CSequencingTourPoint[] TourPoints
		{
			get { return _tourPoints; }
			set { _tourPoints = value; }
		}
	}
}
