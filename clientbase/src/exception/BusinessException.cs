/*
 * A BaseException for errors about the request itself, adding no state of its own.
 */
using System;

namespace com.pelrovia.jabba.clientbase.exception
{
    /// <summary>An error the service reports about the request itself.</summary>
    public class BusinessException : BaseException
    {
        public BusinessException()
        {
        }

        public BusinessException(string message) : base(message)
        {
        }

        public BusinessException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// CExceptionConverter builds exceptions by reflection through this (message, inner,
        /// StackElement) shape, so removing it breaks fault conversion.
        /// </summary>
        public BusinessException(string message, Exception inner, StackElement se) : base(message, inner, se)
        {
        }
    }
}
