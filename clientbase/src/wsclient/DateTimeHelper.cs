using System;
using System.Xml;

namespace com.pelrovia.jabba.clientbase.wsclient
{
    /// <summary>Converts between DateTime and the xsd:dateTime text the value classes keep.</summary>
    public class DateTimeHelper
    {
        /// <summary>Null or empty text gives DateTime.MinValue.</summary>
        public static DateTime StringToDateTime(string text)
        {
            return string.IsNullOrEmpty(text) ? DateTime.MinValue : XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
        }

        public static string DateTimeToString(DateTime value)
        {
            return XmlConvert.ToString(value, XmlDateTimeSerializationMode.RoundtripKind);
        }
    }
}
