using System;
using System.Globalization;

namespace com.pelrovia.jabba.clientbase.values
{
    /// <summary>
    /// An int that may be absent. The value classes keep it as attribute text, so null text stands
    /// for "no value" and is left out of the XML.
    /// </summary>
    [Serializable]
    public class NullableInt
    {
        private readonly int value;

        public NullableInt(int value)
        {
            this.value = value;
        }

        public int Value
        {
            get { return value; }
        }

        public static implicit operator NullableInt(int value)
        {
            return new NullableInt(value);
        }

        /// <summary>Null or empty text gives null.</summary>
        public static NullableInt FromIntString(string text)
        {
            return string.IsNullOrEmpty(text) ? null : new NullableInt(int.Parse(text, CultureInfo.InvariantCulture));
        }

        public static string ToIntString(NullableInt value)
        {
            return value == null ? null : value.value.ToString(CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            return ToIntString(this);
        }
    }
}
