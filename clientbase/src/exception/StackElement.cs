using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace com.pelrovia.jabba.clientbase.exception
{
    /// <summary>
    /// One entry of the service's exception chain: its error key and message, and the entry that
    /// caused it, if any.
    /// </summary>
    [Serializable]
    public class StackElement
    {
        [XmlAttribute(AttributeName = "errorKey")]
        public string _errorKey;

        [XmlAttribute(AttributeName = "message")]
        public string _message;

        [XmlElement(ElementName = "cause", Form = XmlSchemaForm.Unqualified)]
        public StackElement _cause;

        [XmlIgnore]
        public string ErrorKey
        {
            get { return _errorKey; }
            set { _errorKey = value; }
        }

        [XmlIgnore]
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        [XmlIgnore]
        public StackElement Cause
        {
            get { return _cause; }
            set { _cause = value; }
        }
    }
}
