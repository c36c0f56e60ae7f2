using System;
using System.Resources;

namespace com.pelrovia.jabba.clientbase.exception
{
    /// <summary>
    /// Base of the exceptions the service raises: the service's error key, its exception chain, and
    /// a message localized from the resources a subclass names.
    /// </summary>
    public class BaseException : ApplicationException
    {
        private StackElement stackElement;
        private string errorKey;

        public BaseException()
        {
        }

        public BaseException(string message) : base(message)
        {
        }

        public BaseException(string message, Exception inner) : base(message, inner)
        {
        }

        public BaseException(string message, Exception inner, StackElement se) : base(message, inner)
        {
            this.stackElement = se;
        }

        public StackElement StackElement
        {
            get { return stackElement; }
        }

        public string ErrorKey
        {
            get { return errorKey; }
            set { errorKey = value; }
        }

        /// <summary>The resources holding this exception's texts; null where there are none.</summary>
        protected virtual ResourceManager GetResourceManager()
        {
            return null;
        }

        public virtual string GetLocalizedMessage()
        {
            return Message;
        }

        /// <summary>
        /// The text stored under the error key in the given resources, or null where the resources,
        /// the key or the text is missing.
        /// </summary>
        protected string FindLocalizedMessage(ResourceManager resourceManager)
        {
            if (resourceManager == null || errorKey == null)
            {
                return null;
            }
            try
            {
                return resourceManager.GetString(errorKey);
            }
            catch (MissingManifestResourceException)
            {
                return null;
            }
        }
    }
}
