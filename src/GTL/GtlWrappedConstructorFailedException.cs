/*
 * Exception type with only a parameterless constructor, carrying no message.
 */
using System;

namespace GTL
{
    public class GtlWrappedConstructorFailedException : Exception
    {
        public GtlWrappedConstructorFailedException()
        {
        }
    }
}
