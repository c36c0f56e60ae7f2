/*
 * Wraps a double so that a missing value can be null, and converts it to and from XML double text
 * through XmlConvert, with null or empty text and null values mapping to each other.
 */
using System;
using System.Xml;

namespace com.pelrovia.jabba.clientbase.values
{
    /// <summary>A double that may be absent, kept as XML double text.</summary>
    [Serializable]
    public class NullableDouble
    {
        private readonly double value;

        public NullableDouble(double value)
        {
            this.value = value;
        }

        public double Value
        {
            get { return value; }
        }

        public static implicit operator NullableDouble(double value)
        {
            return new NullableDouble(value);
        }

        public static NullableDouble FromDoubleString(string text)
        {
            // Parsing is culture-independent, so "1.5" parses and "1,5" throws; "INF", "-INF" and
            // "NaN" are read as the special values.
            return string.IsNullOrEmpty(text) ? null : new NullableDouble(XmlConvert.ToDouble(text));
        }

        public static string ToDoubleString(NullableDouble value)
        {
            // Infinity comes out as "INF", not as .NET's usual infinity text, so FromDoubleString
            // reads it back.
            return value == null ? null : XmlConvert.ToString(value.value);
        }

        public override string ToString()
        {
            return ToDoubleString(this);
        }
    }
}
