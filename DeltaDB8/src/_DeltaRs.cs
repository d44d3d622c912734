namespace DeltaDB8
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of the DeltaRs coclass. It holds only the recordset members that the
    /// callers of DeltaRs use (General.cs, Scheduler.cs); each DispId matches DeltaRsClass.
    /// </summary>
    [ComImport, Guid("A7246658-F607-405E-BC8D-83800D40604A"), TypeLibType(4304)]
    public interface _DeltaRs
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        void set_Field([In, MarshalAs(UnmanagedType.Struct)] object pFieldName, [In, MarshalAs(UnmanagedType.Struct)] object p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(1745027078)]
        object get_Field([In, MarshalAs(UnmanagedType.Struct)] object pFieldName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void AddNew([In] eAddRecord pAutoKey = eAddRecord.eAddSysKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        bool EOF();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void MoveNext();
    }

    /// <summary>
    /// Coclass interface of DeltaRs: "new DeltaRs()" creates a DeltaRsClass.
    /// </summary>
    [ComImport, Guid("A7246658-F607-405E-BC8D-83800D40604A"), CoClass(typeof(DeltaRsClass))]
    public interface DeltaRs : _DeltaRs
    {
    }

    /// <summary>
    /// How AddNew makes the key of a new record.
    /// </summary>
    public enum eAddRecord
    {
        eAddSysKey = 0
    }
}
