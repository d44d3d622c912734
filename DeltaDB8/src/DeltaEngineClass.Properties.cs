/*
 * Declares DeltaEngineClass's COM-bound properties and events. Every accessor is extern and marked
 * MethodImplOptions.InternalCall, so the runtime implements it rather than C# code. Each accessor
 * carries its property's DispId, and that DispId is how the call reaches the COM object. Strings
 * travel as BSTR in both directions, the Database object as an interface pointer and WelraRix as a
 * VARIANT. Properties without a setter cannot be assigned from managed code.
 */
namespace DeltaDB8
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The properties of DeltaEngineClass, with the DispIds of DeltaEngine___v0, and the events of
    /// __DeltaEngine_Event. DeltaEngineClass.cs holds the methods.
    /// </summary>
    public partial class DeltaEngineClass
    {
        /// <summary>
        /// The getter and setter share one DispId, as COM property get and put do, and [param: In]
        /// marks the value as input only.
        /// </summary>
        [DispId(1073938432)]
        public virtual extern int LogonID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
            [param: In]
            set;
        }

        [DispId(1073938433)]
        public virtual extern string LogonName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// deltaFileName, DeltaRootPath and DeltaRootPathBackup follow the LogonName pattern:
        /// read-write BSTR strings whose getter and setter share one DispId.
        /// </summary>
        [DispId(1745027082)]
        public virtual extern string deltaFileName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027081)]
        public virtual extern string DeltaRootPath
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027080)]
        public virtual extern string DeltaRootPathBackup
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Get-only. The runtime wraps the returned COM interface pointer, so callers receive a
        /// runtime callable wrapper typed as DAO.Database.
        /// </summary>
        [DispId(1745027079)]
        public virtual extern DAO.Database Database
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// latestDeltaID and DeltaPosition are read-write ints passed by value, with the same
        /// DispId for get and set.
        /// </summary>
        [DispId(1745027078)]
        public virtual extern int latestDeltaID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [param: In]
            set;
        }

        [DispId(1745027077)]
        public virtual extern int DeltaPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [param: In]
            set;
        }

        /// <summary>
        /// SqlSvr, ConnectionString, NetRemotingString and NonLegacyConnection have only getters,
        /// and every read calls the COM getter.
        /// </summary>
        [DispId(1745027076)]
        public virtual extern bool SqlSvr
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            get;
        }

        [DispId(1745027075)]
        public virtual extern string ConnectionString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027074)]
        public virtual extern string NetRemotingString
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, which the runtime converts to
        /// the matching .NET type or wrapper.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern object WelraRix
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027072)]
        public virtual extern bool NonLegacyConnection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }

        /// <summary>
        /// These six events are extern too, with no C# body. Adding or removing a handler goes
        /// through the runtime's COM event support rather than through a delegate field.
        /// </summary>
        public virtual extern event __DeltaEngine_GetNewKeyRangeEventHandler GetNewKeyRange;

        public virtual extern event __DeltaEngine_DistirbuteDeltaEventHandler DistirbuteDelta;

        public virtual extern event __DeltaEngine_DistributeDelta2EventHandler DistributeDelta2;

        public virtual extern event __DeltaEngine_WriteTimeConflictEventHandler WriteTimeConflict;

        public virtual extern event __DeltaEngine_ApplyDeltaFailedEventHandler ApplyDeltaFailed;

        public virtual extern event __DeltaEngine_LogEventEventHandler LogEvent;
    }
}
