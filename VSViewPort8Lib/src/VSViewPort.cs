namespace VSViewPort8Lib;

using System.Runtime.InteropServices;

/// <summary>
/// The coclass interface that VSViewPortClass implements: the control's default interface with
/// its events. It shares IVSViewPort's Guid.
/// </summary>
[CoClass(typeof(VSViewPortClass))]
[Guid("024ECCD3-09C7-406E-85A7-AB8F62431746")]
[ComImport]
public interface VSViewPort : IVSViewPort, _IVSViewPortEvents_Event
{
}
