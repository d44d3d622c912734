/*
 * Declares the viewport object's COM interface so .NET code can call it. Each method's body lives
 * in the COM object, and each call is dispatched by the DispId given on it. Negative DispIds fall
 * in the range OLE Automation reserves for standard members.
 */
namespace VSViewPort8Lib;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[DefaultMember("AutoScroll")]
[Guid("024ECCD3-09C7-406E-85A7-AB8F62431746")]
[TypeLibType(4160)]
[ComImport]
public interface IVSViewPort {
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-552)]
  [TypeLibFunc(64)]
  void About();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(13)]
  void SetVirtualExtent([MarshalAs(UnmanagedType.Struct), Optional] object VirtualWidth, [Optional, MarshalAs(UnmanagedType.Struct)] object VirtualHeight);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-550)]
  void Refresh();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(-523)]
  void let_Picture([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] stdole.IPictureDisp pVal);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(-522)]
  void let_MouseIcon([MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] stdole.IPictureDisp pVal);
}
