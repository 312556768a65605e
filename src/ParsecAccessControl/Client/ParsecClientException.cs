/*
 * Exception for client-side failures, built from a message and, optionally, the exception that
 * caused it.
 */
using System;

namespace ParsecAccessControlPlugin.Client
{
    public class ParsecClientException : Exception
    {
        public ParsecClientException(string message) : base(message)
        {
        }

        public ParsecClientException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
