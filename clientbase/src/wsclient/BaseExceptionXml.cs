using System.Xml.Schema;
using System.Xml.Serialization;
using com.pelrovia.jabba.clientbase.exception;

namespace com.pelrovia.jabba.clientbase.wsclient
{
    /// <summary>
    /// The exception element in a SOAP fault's detail. Each service's subclass names that element
    /// and copies what it read onto the exception.
    /// </summary>
    public abstract class BaseExceptionXml
    {
        [XmlAttribute(AttributeName = "errorKey")]
        public string _errorKey;

        [XmlAttribute(AttributeName = "message")]
        public string _message;

        [XmlElement(ElementName = "stackElement", Form = XmlSchemaForm.Unqualified)]
        public StackElement _stackElement;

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
        public StackElement StackElement
        {
            get { return _stackElement; }
            set { _stackElement = value; }
        }

        /// <summary>Copies the error key onto the exception.</summary>
        public virtual bool SetAdditionalAttributes(ref BaseException exception)
        {
            exception.ErrorKey = _errorKey;
            return true;
        }
    }
}
