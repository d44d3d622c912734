namespace AxSyriRex
{
    // The handler delegates of the wrappers' events whose arguments are the wrappers' own event
    // classes (__X_YEvent, declared beside each wrapper).

    public delegate void __IBISCheckBox_MouseMoveEventHandler(object sender, __IBISCheckBox_MouseMoveEvent e);

    public delegate void __IBISToolbarButton_MouseDownEventHandler(object sender, __IBISToolbarButton_MouseDownEvent e);

    public delegate void __IBISToolbarButton_MouseMoveEventHandler(object sender, __IBISToolbarButton_MouseMoveEvent e);

    public delegate void __IBISToolbarButton_MouseUpEventHandler(object sender, __IBISToolbarButton_MouseUpEvent e);
}
