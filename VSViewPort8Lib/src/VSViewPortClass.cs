/*
 * Imports the viewport's COM class so it can be created with new. Its Guid attribute gives the
 * class id, and ComSourceInterfaces names _IVSViewPortEvents as the interface its events come
 * from. ClassInterface None means no class interface is generated, so callers reach members
 * through the interfaces listed. The extern methods have no .NET body; the runtime forwards each
 * one to the COM object, using the same DispId IVSViewPort declares.
 */
namespace VSViewPort8Lib;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[DefaultMember("AutoScroll")]
[Guid("E4C4BE54-269F-4BD2-8A17-7990C520F89B")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("VSViewPort8Lib._IVSViewPortEvents\0\0")]
[TypeLibType(2)]
[ComImport]
public partial class VSViewPortClass : IVSViewPort, VSViewPort, _IVSViewPortEvents_Event
{
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(-552)]
  [TypeLibFunc(64)]
  public virtual extern void About();

  /// <summary>
  /// Both extents are marshaled as optional VARIANTs, so a caller may pass either one, both or
  /// neither.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(13)]
  public virtual extern void SetVirtualExtent([MarshalAs(UnmanagedType.Struct), Optional] object VirtualWidth, [Optional, MarshalAs(UnmanagedType.Struct)] object VirtualHeight);

  [DispId(-550)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void Refresh();

  [DispId(-523)]
  [SpecialName]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void let_Picture([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] stdole.IPictureDisp pVal);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [SpecialName]
  [DispId(-522)]
  public virtual extern void let_MouseIcon([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] stdole.IPictureDisp pVal);
}
