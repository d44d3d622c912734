/*
 * Authentication modes for AuthenticationType; the explicit values, not declaration order, are
 * what cross COM.
 */
namespace PRISALIX
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("797F07F5-8F94-498D-9DF5-6E406175A3CF")]
    public enum authentication_type
    {
        AuthLogin = 2,
        AuthNone = 0,
        AuthPlain = 3,
        AuthPOP = 1
    }
}
