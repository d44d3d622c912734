namespace DeltaDB8
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of About: "new About()" creates an AboutClass.
    /// </summary>
    [ComImport, Guid("F9F1EF12-DCA7-4FD3-8F49-1161A78A5397"), CoClass(typeof(AboutClass))]
    public interface About : _About
    {
    }
}
