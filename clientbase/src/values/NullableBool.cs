/*
 * Wraps a bool so that a missing value can be null, and converts it to and from XML boolean text
 * through XmlConvert, with null or empty text and null values mapping to each other.
 */
using System;
using System.Xml;

namespace com.pelrovia.jabba.clientbase.values
{
    /// <summary>A bool that may be absent, kept as XML boolean text ("true"/"false", "1"/"0").</summary>
    [Serializable]
    public class NullableBool
    {
        private readonly bool value;

        public NullableBool(bool value)
        {
            this.value = value;
        }

        public bool Value
        {
            get { return value; }
        }

        public static implicit operator NullableBool(bool value)
        {
            return new NullableBool(value);
        }

        public static NullableBool FromBoolString(string text)
        {
            // Only "true", "false", "1" and "0" parse, with surrounding whitespace allowed; "True"
            // or "yes" makes XmlConvert throw a FormatException.
            return string.IsNullOrEmpty(text) ? null : new NullableBool(XmlConvert.ToBoolean(text));
        }

        public static string ToBoolString(NullableBool value)
        {
            // XmlConvert writes "true" or "false", never "1" or "0".
            return value == null ? null : XmlConvert.ToString(value.value);
        }

        public override string ToString()
        {
            return ToBoolString(this);
        }
    }
}
