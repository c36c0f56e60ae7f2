/*
 * Adds road-based distance matrix settings to CDistanceMatrixCalculation, all serialized as XML
 * attributes. The two delete flags and the profile name pass through unchanged. The reference time
 * is kept as text and converted through DateTimeHelper on every get and set.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xtour.wsclient
{
	/// <summary>
	/// <para>Mirrors the server side transient value object "DistanceMatrixByRoad".</para>
	/// </summary>
	[XmlType(Namespace = "http://xtour.xserver.pelrovia.com", TypeName = "DistanceMatrixByRoad")]
	public class CDistanceMatrixByRoad : CDistanceMatrixCalculation
	{
		[XmlAttribute(AttributeName = "deleteAfterUsage")]
		public bool _deleteAfterUsage;

		[XmlAttribute(AttributeName = "deleteBeforeUsage")]
		public bool _deleteBeforeUsage;

		[XmlAttribute(AttributeName = "profileName")]
		public string _profileName;

		/// <summary>
		/// Kept as a string so the serializer writes it as text, with ReferenceTime as the typed
		/// view; a null string is left out of the XML.
		/// </summary>
		[XmlAttribute(AttributeName = "referenceTime")]
		public string _referenceTime;

		[XmlIgnore]
		public bool DeleteAfterUsage
		{
			get { return _deleteAfterUsage; }
			set { _deleteAfterUsage = value; }
		}

		[XmlIgnore]
		public bool DeleteBeforeUsage
		{
			get { return _deleteBeforeUsage; }
			set { _deleteBeforeUsage = value; }
		}

		[XmlIgnore]
		public string ProfileName
		{
			get { return _profileName; }
			set { _profileName = value; }
		}

		[XmlIgnore]
		public DateTime ReferenceTime
		{
			get { return DateTimeHelper.StringToDateTime(_referenceTime); }
			set { _referenceTime = DateTimeHelper.DateTimeToString(value); }
		}
	}
}
