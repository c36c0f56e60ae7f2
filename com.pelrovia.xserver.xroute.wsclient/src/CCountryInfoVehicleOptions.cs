/*
 * Extends the country info options with a list of vehicle options, serialized as a wrappedOptions
 * element holding one VehicleOption element per entry.
 */
using System.Xml.Serialization;
using System.Runtime.Remoting;

namespace com.pelrovia.xserver.xroute.wsclient
{
using System.Web.Services;
using com.pelrovia.jabba.clientbase.wsclient;

	[XmlType(TypeName="CountryInfoVehicleOptions", Namespace="http://xroute.xserver.pelrovia.com")]
public class CCountryInfoVehicleOptions: CCountryInfoOptions 
{
	// attributes

	[XmlArray(ElementName="wrappedOptions", IsNullable=true)]
	[XmlArrayItem(ElementName="VehicleOption", Namespace="http://xroute.xserver.pelrovia.com", IsNullable=true)]
	public CVehicleOption[] _options;

	// accessors

	[XmlIgnore]
	public CVehicleOption[] Options
	{
		get
		{
			return this._options;
		}

		set
		{
			// The array is kept by reference. Later changes to its items show up in what gets
			// serialized, and a null array is written as a nil wrappedOptions element.
			this._options = value;
		}
	}
}
}
