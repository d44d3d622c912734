/*
 * Lets C# code write new DeltaEngine(), which the CoClass attribute turns into creating
 * DeltaEngineClass.
 */
using System;
using System.Runtime.InteropServices;

namespace DeltaDB8
{
    [ComImport, CoClass(typeof(DeltaEngineClass))]
    [Guid("9D17510E-A3A1-477A-9D6B-094F14269DBC")]
    public interface DeltaEngine : DeltaEngine___v0, __DeltaEngine_Event
    {
    }
}
