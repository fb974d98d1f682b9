/*
 * Categories of registry access failure, with UnknownException for any other case.
 */
using System;

namespace TelneLio.Sdk
{
    public enum RegistryExceptionCode
    {
        SecurityException,
        UnknownKeyException,
        UnauthorizedAccessException,
        UnknownException
    }
}
