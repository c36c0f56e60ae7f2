/*
 * Carries fifteen double-valued quantities as attributes of one Emissions element, and each
 * ignored property reads or writes its matching public field unchanged. The XmlInclude attributes
 * let the XML serializer accept and produce the two listed derived types in place of this base, so
 * a field typed as this class can hold either. No value is computed, checked or converted here,
 * and this type records no units.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

	/// <summary>
	/// Without these includes, XmlSerializer would throw when it meets an instance of a derived
	/// type through a reference of this type, because it only handles types it was told about.
	/// </summary>
	[XmlInclude(typeof(CEmissionsHBEFA32))]
	[XmlType(TypeName="Emissions", Namespace="http://xroute.xserver.pelrovia.com")]
	[XmlInclude(typeof(CEmissionsHBEFA31))]
public class CEmissions: TransientVO 
{
	// attributes

	[XmlAttribute(AttributeName="ammonia")]
	public double _ammonia;
	[XmlAttribute(AttributeName="benzene")]
	public double _benzene;
	[XmlAttribute(AttributeName="carbonDioxide")]
	public double _carbonDioxide;
	[XmlAttribute(AttributeName="carbonMonoxide")]
	public double _carbonMonoxide;
	[XmlAttribute(AttributeName="fuel")]
	public double _fuel;
	[XmlAttribute(AttributeName="hydrocarbons")]
	public double _hydrocarbons;
	/// <summary>
	/// No relation between this value and hydrocarbons or methane is enforced here; each is stored
	/// exactly as given.
	/// </summary>
	[XmlAttribute(AttributeName="hydrocarbonsExMethane")]
	public double _hydrocarbonsExMethane;
	[XmlAttribute(AttributeName="lead")]
	public double _lead;
	[XmlAttribute(AttributeName="methane")]
	public double _methane;
	[XmlAttribute(AttributeName="nitrogenOxides")]
	public double _nitrogenOxides;
	[XmlAttribute(AttributeName="nitrousOxide")]
	public double _nitrousOxide;
	[XmlAttribute(AttributeName="particles")]
	public double _particles;
	[XmlAttribute(AttributeName="sulphurDioxide")]
	public double _sulphurDioxide;
	[XmlAttribute(AttributeName="toluene")]
	public double _toluene;
	[XmlAttribute(AttributeName="xylene")]
	public double _xylene;

	// accessors

	[XmlIgnore]
	public double Ammonia
	{
		get
		{
			return this._ammonia;
		}

		set
		{
			// Setters accept any double, including negative values, NaN or infinity. XmlSerializer
			// writes NaN and the infinities as NaN, INF and -INF.
			this._ammonia = value;
		}
	}

	[XmlIgnore]
	public double Benzene
	{
		get
		{
			return this._benzene;
		}

		set
		{
			this._benzene = value;
		}
	}

	[XmlIgnore]
	public double CarbonDioxide
	{
		get
		{
			return this._carbonDioxide;
		}

		set
		{
			this._carbonDioxide = value;
		}
	}

	[XmlIgnore]
	public double CarbonMonoxide
	{
		get
		{
			return this._carbonMonoxide;
		}

		set
		{
			this._carbonMonoxide = value;
		}
	}

	[XmlIgnore]
	public double Fuel
	{
		get
		{
			return this._fuel;
		}

		set
		{
			this._fuel = value;
		}
	}

	[XmlIgnore]
	public double Hydrocarbons
	{
		get
		{
			return this._hydrocarbons;
		}

		set
		{
			this._hydrocarbons = value;
		}
	}

	[XmlIgnore]
	public double HydrocarbonsExMethane
	{
		get
		{
			return this._hydrocarbonsExMethane;
		}

		set
		{
			this._hydrocarbonsExMethane = value;
		}
	}

	[XmlIgnore]
	public double Lead
	{
		get
		{
			return this._lead;
		}

		set
		{
			this._lead = value;
		}
	}

	[XmlIgnore]
	public double Methane
	{
		get
		{
			return this._methane;
		}

		set
		{
			this._methane = value;
		}
	}

	[XmlIgnore]
	public double NitrogenOxides
	{
		get
		{
			return this._nitrogenOxides;
		}

		set
		{
			this._nitrogenOxides = value;
		}
	}

	[XmlIgnore]
	public double NitrousOxide
	{
		get
		{
			return this._nitrousOxide;
		}

		set
		{
			this._nitrousOxide = value;
		}
	}

	[XmlIgnore]
	public double Particles
	{
		get
		{
			return this._particles;
		}

		set
		{
			this._particles = value;
		}
	}

	[XmlIgnore]
	public double SulphurDioxide
	{
		get
		{
			return this._sulphurDioxide;
		}

		set
		{
			this._sulphurDioxide = value;
		}
	}

	[XmlIgnore]
	public double Toluene
	{
		get
		{
			return this._toluene;
		}

		set
		{
			this._toluene = value;
		}
	}

	[XmlIgnore]
	public double Xylene
	{
		get
		{
			return this._xylene;
		}

		set
		{
			this._xylene = value;
		}
	}
}
}
