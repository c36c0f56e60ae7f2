using System;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exception;
using com.pelrovia.jabba.clientbase.xmlhelper;

namespace com.pelrovia.jabba.clientbase.wsclient
{
    /// <summary>
    /// Turns a SOAP fault from the service into the service's own exception. The fault's detail
    /// names it by an element that a BaseExceptionXml subclass declares as its XML type; the
    /// exception is the class of that type name in the same assembly.
    /// </summary>
    public class CExceptionConverter
    {
        /// <summary>The converted exception, or null for anything it does not map.</summary>
        public static Exception convert(Exception ex)
        {
            SoapException soapException = ex as SoapException;
            if (soapException == null || soapException.Detail == null)
            {
                return null;
            }
            foreach (XmlNode node in soapException.Detail.ChildNodes)
            {
                XmlElement element = node as XmlElement;
                Type xmlType = element == null ? null : XmlTypeHelper.FindType(typeof(BaseExceptionXml), element.LocalName, element.NamespaceURI);
                Type exceptionType = xmlType == null ? null : xmlType.Assembly.GetType(NamespaceOf(xmlType) + "." + element.LocalName);
                if (exceptionType == null || !typeof(BaseException).IsAssignableFrom(exceptionType))
                {
                    continue;
                }
                BaseExceptionXml xml = (BaseExceptionXml)new XmlSerializer(xmlType).Deserialize(new XmlNodeReader(element));
                BaseException result = (BaseException)Activator.CreateInstance(exceptionType, xml.Message ?? soapException.Message, soapException, xml.StackElement);
                return xml.SetAdditionalAttributes(ref result) ? result : null;
            }
            return null;
        }

        /// <summary>The exception classes stand one namespace above their _internal XML classes.</summary>
        private static string NamespaceOf(Type xmlType)
        {
            string ns = xmlType.Namespace;
            return ns.EndsWith("._internal") ? ns.Substring(0, ns.Length - "._internal".Length) : ns;
        }
    }
}
