namespace Microsoft.Office.Tools
{
    // Summary:
    //     Represents an ordered collection of custom task panes.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("c3a84bf1-e95b-4d23-952d-59e35673958e")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface CustomTaskPaneCollection : System.Collections.Generic.IEnumerable<Microsoft.Office.Tools.CustomTaskPane>, System.Collections.IEnumerable, System.IDisposable
    {
        // Summary:
        //     Prepares the collection to be initialized.
        void BeginInit();
        //
        // Summary:
        //     Ends the initialization of the collection.
        void EndInit();
    }
    // Summary:
    //     Creates instances of task panes and smart tags for the add-in. This interface
    //     is not intended to be used directly from your code.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("857D6117-1E7B-422B-A9E3-F907304C709A")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface Factory
    {
        //
        // Summary:
        //     Gets an instance of a factory class that can create ribbon XML and user interface
        //     elements for Office applications.
        //
        // Returns:
        //     An instance of the Microsoft.Office.Tools.Ribbon.RibbonFactory class.
        Microsoft.Office.Tools.Ribbon.RibbonFactory GetRibbonFactory();
        //
        // Summary:
        //     Initializes an object that stores information about custom task panes for
        //     an Office host item.
        //
        // Parameters:
        //   serviceProvider:
        //     A service provider that is defined in the add-in.
        //
        //   hostItemProvider:
        //     The custom task pane host that provides information about the host item.
        //
        //   primaryCookie:
        //     An identifier for the object that stores information about custom task panes
        //     for the host item.
        //
        //   identifier:
        //     An identifier for a custom task pane that is attached to the host item.
        //
        //   containerComponent:
        //     A container component.
        //
        // Returns:
        //     A Microsoft.Office.Tools.CustomTaskPaneCollection instance.
        CustomTaskPaneCollection CreateCustomTaskPaneCollection(System.IServiceProvider serviceProvider, IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent);
        //
        // Summary:
        //     Initializes an object that stores information about smart tags for an Office
        //     host item.
        //
        // Parameters:
        //   serviceProvider:
        //     A service provider that is defined in the add-in.
        //
        //   hostItemProvider:
        //     The smart tag host that provides information about the host item.
        //
        //   primaryCookie:
        //     An identifier for the object that stores information about smart tags for
        //     the host item.
        //
        //   identifier:
        //     An identifier for a smart tag that is associated with the host item.
        //
        //   containerComponent:
        //     A container component.
        //
        // Returns:
        //     A Microsoft.Office.Tools.SmartTagCollection instance.
        SmartTagCollection CreateSmartTagCollection(System.IServiceProvider serviceProvider, IHostItemProvider hostItemProvider, string primaryCookie, string identifier, object containerComponent);
    }
    // Summary:
    //     Represents an ordered collection of smart tags.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("30a90086-8c89-4e19-8299-47765d808408")]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface SmartTagCollection : System.Collections.IEnumerable, System.IDisposable
    {
        // Summary:
        //     Prepares the collection to be initialized.
        void BeginInit();
        //
        // Summary:
        //     Ends the initialization of the collection.
        void EndInit();
    }
    // Summary:
    //     Represents a custom task pane in a Microsoft Office application.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("881b42fd-484d-4494-8500-779de4e4aac1")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface CustomTaskPane : System.IDisposable
    {
    }
    // Summary:
    //     Provides the host item of a custom task pane or smart tag collection. This interface
    //     is not intended to be used directly from your code.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("4ADB68B5-272D-4439-891D-4331FC891C5E")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface IHostItemProvider
    {
    }
}
