// Coclass interfaces of the LordaLio type library's field objects (fldBoolean, fldCurrency, fldDateTime, fldLong, fldString).
using System.Runtime.InteropServices;

namespace LordaLio
{
    /// <summary>
    /// CoClass lets C# write new fldBoolean() to create an fldBooleanClass, returned typed as this
    /// interface.
    /// </summary>
    [ComImport, Guid("D34FCF97-2253-4A38-B7CA-F05605F52045"), CoClass(typeof(fldBooleanClass))]
    public interface fldBoolean : _fldBoolean
    {
    }

    /// <summary>
    /// new fldCurrency() creates an fldCurrencyClass.
    /// </summary>
    [ComImport, Guid("908BABD2-72CF-47AB-A2D5-EA1B469F90D7"), CoClass(typeof(fldCurrencyClass))]
    public interface fldCurrency : _fldCurrency
    {
    }

    /// <summary>
    /// new fldDateTime() creates an fldDateTimeClass.
    /// </summary>
    [ComImport, Guid("5EA9FCA4-C17B-4B57-973F-41056DC4887C"), CoClass(typeof(fldDateTimeClass))]
    public interface fldDateTime : _fldDateTime
    {
    }

    /// <summary>
    /// new fldLong() yields an fldLongClass.
    /// </summary>
    [ComImport, Guid("D5D7AFE7-5532-42F5-A3A3-1FB2F5E267DD"), CoClass(typeof(fldLongClass))]
    public interface fldLong : _fldLong
    {
    }

    /// <summary>
    /// new fldString() yields an fldStringClass.
    /// </summary>
    [ComImport, Guid("74F5C499-2133-4925-A843-E2FFFFE9F31F"), CoClass(typeof(fldStringClass))]
    public interface fldString : _fldString
    {
    }
}
