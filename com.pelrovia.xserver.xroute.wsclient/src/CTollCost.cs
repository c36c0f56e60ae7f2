/*
 * Describes one toll charge as XML attributes behind forwarding properties: an int cost, a
 * Currency value plus its ISO code and name as strings, an int iuCode and a toll type. The
 * Currency value and the two currency strings are separate fields, and nothing here keeps them in
 * agreement.
 */
using System;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.wsclient;

namespace com.pelrovia.xserver.xroute.wsclient
{
    [XmlType(TypeName = "TollCost", Namespace = "http://xroute.xserver.pelrovia.com")]
    public class CTollCost : TransientVO
    {
        [XmlIgnore]
        public int Cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        /// <summary>
        /// Int and enum attributes are always written, so an unset cost or iuCode is sent as 0,
        /// whereas null strings are left out.
        /// </summary>
        [XmlAttribute(AttributeName = "cost")]
        public int _cost;

        [XmlIgnore]
        public Currency Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        [XmlAttribute(AttributeName = "currency")]
        public Currency _currency;

        [XmlIgnore]
        public String CurrencyISOCode
        {
            get { return _currencyISOCode; }
            set { _currencyISOCode = value; }
        }

        [XmlAttribute(AttributeName = "currencyISOCode")]
        public String _currencyISOCode;

        [XmlIgnore]
        public String CurrencyName
        {
            get { return _currencyName; }
            set { _currencyName = value; }
        }

        [XmlAttribute(AttributeName = "currencyName")]
        public String _currencyName;

        [XmlIgnore]
        public int IuCode
        {
            get { return _iuCode; }
            set { _iuCode = value; }
        }

        [XmlAttribute(AttributeName = "iuCode")]
        public int _iuCode;

        [XmlIgnore]
        public TollType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        [XmlAttribute(AttributeName = "type")]
        public TollType _type;
    }
}
