/*
 * Maps the XTourException XML element in the xtour namespace onto a BaseExceptionXml subclass.
 */
using com.pelrovia.xserver.xtour.wsclient;
using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.xserver.xtour.wsclient._internal
{
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://xtour.xserver.pelrovia.com", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="XTourException", Namespace="http://xtour.xserver.pelrovia.com")]
	public class XTourExceptionXml : com.pelrovia.jabba.clientbase.wsclient.BaseExceptionXml 
	{
		public XTourExceptionXml() {}

		/// <summary>
		/// Fills attributes only into an XTourException and returns true. For any other type it
		/// does nothing and returns false.
		/// </summary>
		public override bool SetAdditionalAttributes(ref BaseException exception)
		{
			if (exception is XTourException)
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
