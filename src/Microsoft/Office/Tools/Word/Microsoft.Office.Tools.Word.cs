namespace Microsoft.Office.Tools.Word
{
    // Summary:
    //     Provides the methods of the Word add-in's factory, such as creating ribbon controls
    //     at run time. This interface is not intended to be used directly from your code.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("E1FAF765-E4B2-4EBA-96B0-E8B82AE7AC95")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface ApplicationFactory : Microsoft.Office.Tools.Factory
    {
    }
}
