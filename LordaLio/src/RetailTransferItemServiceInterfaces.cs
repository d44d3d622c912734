/*
 * Declares twelve COM interfaces that share one shape, so that managed code can call objects
 * supplied by an external COM component. Each interface has the same seven members with the same
 * dispatch IDs: Clone, Serialise/DeSerialise, the Changed/Edited queries, UndoChanges and
 * FieldsRequired. The interfaces differ only in their GUID and in the type that Clone returns.
 * Because they are marked ComImport, the runtime supplies no implementation. A cast from a COM
 * object to one of these interfaces calls QueryInterface with the GUID, and each call then goes
 * through the object's vtable.
 */
using System;
using System.Runtime.InteropServices;

namespace LordaLio
{
    /// <summary>
    /// The TypeLibType value 4304 is the sum of the TypeLibTypeFlags FDispatchable (4096),
    /// FNonExtensible (128), FDual (64) and FHidden (16). The interface is therefore dual: it can
    /// be called early-bound through the vtable or late-bound through IDispatch. The Guid is the
    /// interface ID that QueryInterface uses, so changing it breaks the cast.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("6AC52D44-F1D4-473A-A2A2-961F5BD50C89")]
    [ComImport]
    public interface _dRetailTransferItem
    {
        /// <summary>
        /// C# treats the [Optional] bool as omittable, so Clone() passes false for vCopyValues. The
        /// returned interface pointer is wrapped in a runtime callable wrapper for the declared
        /// return type.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dRetailTransferItem Clone([Optional] [In] bool vCopyValues);

        /// <summary>
        /// MarshalAs Struct means the result comes back as a VARIANT and is unpacked into whatever
        /// managed object matches its variant type. Callers must therefore inspect the type at run
        /// time.
        /// </summary>
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        /// <summary>
        /// The ref VARIANT is marshalled in both directions. The callee reads rData and may also
        /// write a new value back into the caller's variable, so callers should not assume it is
        /// unchanged after the call.
        /// </summary>
        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        /// <summary>
        /// By default a bool return on a COM interface marshals as VARIANT_BOOL. The interop layer
        /// maps its two-byte true (-1) and false (0) values to managed true and false.
        /// </summary>
        [DispId(1610809352)]
        bool Changed();

        /// <summary>
        /// This member has the same marshalling as Changed. The declaration alone shows no link
        /// between the two flags.
        /// </summary>
        [DispId(1610809353)]
        bool Edited();

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from this member or any other in the file
        /// is thrown as a managed exception rather than returned.
        /// </summary>
        [DispId(1610809354)]
        void UndoChanges();

        /// <summary>
        /// Arrays on COM interface methods default to SAFEARRAY of VARIANT. Because of ref, the
        /// callee can replace the whole array, including its length, so callers should read rFields
        /// again after the call.
        /// </summary>
        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This interface has the same member order and dispatch IDs as the one above. Vtable slots
    /// follow the declaration order, so reordering or inserting members here would make calls land
    /// on the wrong methods.
    /// </summary>
    [Guid("D73EB6D2-8C5F-4D57-AD8E-75A3403AEC43")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _dService
    {
        /// <summary>
        /// The dispatch IDs repeat across interfaces because each ID is scoped to its own
        /// interface. Late-bound callers resolve members by these numbers.
        /// </summary>
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dService Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This interface has the same layout as the ones above. Only its GUID and the type that Clone
    /// returns differ.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("73016F97-15AB-41BF-B1BD-7678A8F8C5CB")]
    [ComImport]
    public interface _dServiceAvail
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceAvail Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This is the same shape again, under its own interface ID.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("08710E75-B72F-4BF7-BEC5-CEA155EC00C3")]
    [ComImport]
    public interface _dServiceCalendar
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceCalendar Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This is the same member set, so code written against one interface can be adapted to another
    /// by changing only the cast and the return type of Clone.
    /// </summary>
    [Guid("B0BB6180-090C-429F-8993-0A10DCA59A96")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _dServiceDay
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceDay Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This is the same layout, and the rules about member order and dispatch IDs apply here too.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("28050366-2BD4-4D24-8B6B-14F3CA556672")]
    [ComImport]
    public interface _dServiceDayType
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceDayType Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This is the same shape. The GUID must match the one registered by the COM component, or the
    /// cast fails with InvalidCastException.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("E9A3C896-C7D7-4AB0-9422-144CD7D73236")]
    [ComImport]
    public interface _dServiceLocation
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceLocation Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This is the same layout, with Clone returning its own type.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("111BB3B0-95CF-47C8-B103-FDF503D58665")]
    [ComImport]
    public interface _dServiceResAvail
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceResAvail Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This is the same member set and dispatch IDs under a separate interface ID.
    /// </summary>
    [Guid("8826AEC4-597F-4D7B-9938-456A4C0B35E7")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _dServiceResource
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceResource Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This is the same layout, and member order still fixes the vtable slots.
    /// </summary>
    [Guid("ADC7AAD4-784F-40B7-9D74-3D489B53A534")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _dServiceSector
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceSector Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This is the same shape with its own GUID.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("D636F42E-D7AB-4D80-8A6E-70388E706627")]
    [ComImport]
    public interface _dServiceSectorPrice
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceSectorPrice Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This is the same layout, and the rules for the VARIANT and SAFEARRAY parameters apply
    /// unchanged.
    /// </summary>
    [Guid("1F3E06F7-3574-4B32-B87E-0560D46DC05F")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _dServiceTransit
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceTransit Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }

    /// <summary>
    /// This is the last interface of this shape, with the same seven members in the same order.
    /// </summary>
    [Guid("7FB21762-B51E-4044-AB74-884B8AC2B549")]
    [TypeLibType(4304)]
    [ComImport]
    public interface _dServiceTransitSequence
    {
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        dServiceTransitSequence Clone([Optional] [In] bool vCopyValues);

        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Serialise();

        [DispId(1610809350)]
        void DeSerialise([MarshalAs(UnmanagedType.Struct)] [In] [Out] ref object rData);

        [DispId(1610809352)]
        bool Changed();

        [DispId(1610809353)]
        bool Edited();

        [DispId(1610809354)]
        void UndoChanges();

        /// <summary>
        /// As elsewhere, rFields travels both ways as a SAFEARRAY, and the caller's array reference
        /// may be replaced on return.
        /// </summary>
        [DispId(1610809355)]
        void FieldsRequired([In] [Out] ref object[] rFields);
    }
}
