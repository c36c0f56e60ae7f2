/*
 * Maps the service's XRouteException XML element, in the service namespace, to a serializable type
 * that copies base attributes only onto XRouteException instances.
 */
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.xserver.xroute;

namespace com.pelrovia.xserver.xroute.wsclient._internal
{
    [XmlRootAttribute (Namespace = "http://xroute.xserver.pelrovia.com", IsNullable = false)]
    [XmlType (TypeName = "XRouteException", Namespace="http://xroute.xserver.pelrovia.com")]
    
	public class XRouteExceptionXml : BaseExceptionXml
    {
        public XRouteExceptionXml()
        {
        }
		
		/// <summary>
		/// Returns false for any other exception type, leaving it untouched, so callers know this
		/// mapping did not apply.
		/// </summary>
		public override bool SetAdditionalAttributes(ref BaseException exception)
        {
            if (exception is XRouteException)
            {
                base.SetAdditionalAttributes(ref exception);
				return true;
            }
            else
            {
                return false;
            }
        }
    }


}
