namespace Microsoft.Office.Tools.Ribbon
{
    //
    // Summary:
    //     Represents a button on a ribbon.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("b57e6217-33f2-46bf-9625-c313526de60c")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface RibbonButton : Microsoft.Office.Tools.Ribbon.RibbonControl, Microsoft.Office.Tools.Ribbon.RibbonComponent, System.ComponentModel.IComponent, System.IDisposable
    {
        //
        // Summary:
        //     Occurs when the user clicks the button on the ribbon.
        event Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler Click;
        //
        // Summary:
        //     Gets or sets the size of the control on the ribbon.
        //
        // Returns:
        //     One of the Microsoft.Office.Core.RibbonControlSize values.
        Microsoft.Office.Core.RibbonControlSize ControlSize { get; set; }
        //
        // Summary:
        //     Gets or sets the image to display next to the label on the control.
        //
        // Returns:
        //     A System.Drawing.Image object.
        System.Drawing.Image Image { get; set; }
        //
        // Summary:
        //     Gets or sets the text label for the control.
        //
        // Returns:
        //     The text for the control.
        string Label { get; set; }
        //
        // Summary:
        //     Gets or sets the text that appears on the control tooltip.
        //
        // Returns:
        //     The tooltip text.
        string ScreenTip { get; set; }
        //
        // Summary:
        //     Gets or sets a value indicating whether to display an image on the control.
        //
        // Returns:
        //     true to display an image; otherwise, false.
        bool ShowImage { get; set; }
    }
    // Summary:
    //     Represents a custom control that can be contained by other controls on the
    //     ribbon.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("09b06894-74de-44ff-9d48-9661ae639f41")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface RibbonComponent : System.ComponentModel.IComponent, System.IDisposable
    {
        // Summary:
        //     Gets or sets the name of the control.
        //
        // Returns:
        //     The control name.
        string Name { get; set; }
        //
        // Summary:
        //     Resumes normal layout logic.
        //
        // Parameters:
        //   performLayout:
        //     true to execute pending layout requests; otherwise, false. This parameter
        //     is currently ignored.
        void ResumeLayout(bool performLayout);
        //
        // Summary:
        //     Forces the control to apply layout logic to child controls.
        void PerformLayout();
        //
        // Summary:
        //     Temporarily suspends the layout logic for the control.
        void SuspendLayout();
    }
    // Summary:
    //     Represents the method that will handle Click events for controls that are
    //     drawn on the surface of a ribbon and that can be clicked.
    //
    // Parameters:
    //   sender:
    //     The object that raised the event.
    //
    //   e:
    //     The event data.
    [System.Runtime.InteropServices.TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler")]
    public delegate void RibbonControlEventHandler(object sender, RibbonControlEventArgs e);
    // Summary:
    //     Represents an identifier for a ribbon control.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3e584389-2da9-4cde-bcef-414a8049c476")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface RibbonControlId
    {
        //
        // Summary:
        //     Gets or sets a value indicating whether the control identifier is for a custom
        //     control or a built-in Office control.
        //
        // Returns:
        //     One of the Microsoft.Office.Tools.Ribbon.RibbonControlIdType values indicating
        //     the identifier type for the control.
        Microsoft.Office.Tools.Ribbon.RibbonControlIdType ControlIdType { get; set; }
    }
    // Summary:
    //     Specifies the identifier type for a ribbon control.
    [System.Runtime.InteropServices.TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonControlIdType")]
    public enum RibbonControlIdType
    {
        // Summary:
        //     A custom control.
        Custom = 0,
        //
        // Summary:
        //     A built-in Office control
        Office = 1,
    }
    // Summary:
    //     Represents a named group of controls on a ribbon.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5d8ffee9-0105-497d-af15-6dcc5cc78310")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface RibbonGroup : Microsoft.Office.Tools.Ribbon.RibbonComponent, System.ComponentModel.IComponent, System.IDisposable
    {
        //
        // Summary:
        //     Gets the controls that are contained in the group.
        //
        // Returns:
        //     An System.Collections.Generic.IList object that represents all of the controls
        //     in the group.
        System.Collections.Generic.IList<RibbonControl> Items { get; }
        //
        // Summary:
        //     Gets or set the label for the group.
        //
        // Returns:
        //     The text of the group label.
        string Label { get; set; }
    }
    // Summary:
    //     Represents a named tab on a ribbon.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("b2c81178-b119-41af-b358-46460ae005d9")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface RibbonTab : Microsoft.Office.Tools.Ribbon.RibbonComponent, System.ComponentModel.IComponent, System.IDisposable
    {
        //
        // Summary:
        //     Gets a list of RibbonGroup objects that are contained by the tab.
        //
        // Returns:
        //     An System.Collections.Generic.IList object that contains one or more RibbonGroup
        //     objects.
        System.Collections.Generic.IList<RibbonGroup> Groups { get; }
        //
        // Summary:
        //     Gets or sets a value indicating whether the tab is a custom tab or a built-in
        //     Office tab.
        //
        // Returns:
        //     A Microsoft.Office.Tools.Ribbon.RibbonControlId object that indicates the
        //     tab type.
        Microsoft.Office.Tools.Ribbon.RibbonControlId ControlId { get; set; }
        //
        // Summary:
        //     Gets or sets the text label for the tab.
        //
        // Returns:
        //     A System.String value.
        string Label { get; set; }
    }
    // Summary:
    //     Represents the method that will handle events that occur when a user interface
    //     control on the surface of a ribbon is clicked or added, or when the selection
    //     of a control changes.
    //
    // Parameters:
    //   sender:
    //     The object that raised the event.
    //
    //   e:
    //     The event data.
    [System.Runtime.InteropServices.TypeIdentifier("E7BFE8E2-64C8-468F-8C69-6DF607A67FE5", "Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler")]
    public delegate void RibbonUIEventHandler(object sender, RibbonUIEventArgs e);
    // Summary:
    //     Represents a control on a ribbon.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("19509b89-9091-4063-a495-f688299c8c3a")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface RibbonControl : Microsoft.Office.Tools.Ribbon.RibbonComponent, System.ComponentModel.IComponent, System.IDisposable
    {
    }
    // Summary:
    //     Provides data for events that are raised by controls on a ribbon.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("863e85bd-774a-4d0d-ac34-12074e1b3834")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface RibbonControlEventArgs
    {
    }
    // Summary:
    //     Creates ribbon controls at run time. This interface is not intended to be used
    //     directly from your code.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("1012BDD2-303F-4464-A64B-3026BD91C31E")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface RibbonFactory
    {
        // Summary:
        //     Creates a Microsoft.Office.Tools.Ribbon.RibbonButton.
        RibbonButton CreateRibbonButton();
        //
        // Summary:
        //     Creates a Microsoft.Office.Tools.Ribbon.RibbonGroup.
        RibbonGroup CreateRibbonGroup();
        //
        // Summary:
        //     Creates a Microsoft.Office.Tools.Ribbon.RibbonTab.
        RibbonTab CreateRibbonTab();
    }
    // Summary:
    //     Provides data for events that are raised in the ribbon.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("952bb3f5-4066-406f-b872-c258caeb6e7a")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface RibbonUIEventArgs
    {
    }
}
