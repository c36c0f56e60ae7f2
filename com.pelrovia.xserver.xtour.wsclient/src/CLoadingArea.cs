using System;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.values;

namespace com.pelrovia.xserver.xtour.wsclient   {
	/// <summary>
	/// Data class for web service client.
	/// </summary>
	[XmlType("LoadingArea", Namespace = "http://xtour.xserver.pelrovia.com")]
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage(
		"Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
	public class CLoadingArea : TransientVO {

		/// <summary>
		/// field for height replaced by xml serialization
		/// </summary>
		[XmlAttribute("height")]
		public int _height;

		/// <summary>
		/// field for length replaced by xml serialization
		/// </summary>
		[XmlAttribute("length")]
		public int _length;

		/// <summary>
		/// field for weight replaced by xml serialization
		/// </summary>
		[XmlAttribute("weight")]
		public int _weight;

		/// <summary>
		/// field for width replaced by xml serialization
		/// </summary>
		[XmlAttribute("width")]
		public int _width;

		/// <summary>
		/// Standard constructor
		/// </summary>
		public CLoadingArea() { }

		/// <summary>
		/// Holds height
		/// </summary>
		[XmlIgnore]
		public int Height {
			// The four measures are plain ints. They are always written and 0 when unset. No range
			// check happens on assignment, so negative values are sent as given.
			get {
				return _height;
			}
			set {
				_height = value;
			}
		}

		/// <summary>
		/// Holds length
		/// </summary>
		[XmlIgnore]
		public int Length {
			get {
				return _length;
			}
			set {
				_length = value;
			}
		}

		/// <summary>
		/// Holds weight
		/// </summary>
		[XmlIgnore]
		public int Weight {
			// Weight is held like the dimensions and is not derived from them.
			get {
				return _weight;
			}
			set {
				_weight = value;
			}
		}

		/// <summary>
		/// Holds width
		/// </summary>
		[XmlIgnore]
		public int Width {
			get {
				return _width;
			}
			set {
				_width = value;
			}
		}
	}
}
