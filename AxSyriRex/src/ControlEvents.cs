/*
 * Plain argument holders for the key, mouse, change and selection events of several controls. The
 * constructors only copy their arguments into the fields and check nothing: any short or float is
 * stored as given, and so is null for the object fields. The same instance goes to every handler
 * of an event, and its fields are writable. A value that one handler changes is therefore seen by
 * later handlers and by the code that raised the event.
 */
namespace AxSyriRex
{
    // The event argument classes that ControlEventHandlersAndAxEmailerTicket.cs's delegates name
    // for controls that have no wrapper in this assembly. Each has a public field per argument
    // of the control's event (SyriRex.__X_YEventHandler), as the argument classes beside the
    // other wrappers do.
    public class __Avail_ProdSelectedEvent
    {
        /// <summary>
        /// pVal is a bool stored as given. A handler can overwrite it, and the change is visible to
        /// anyone holding the same instance.
        /// </summary>
        public bool pVal;
        public __Avail_ProdSelectedEvent(bool pVal)
        {
            this.pVal = pVal;
        }
    }
    /// <summary>
    /// The key-down and key-up classes share one shape: a keycode and a shift value, both shorts,
    /// stored without conversion.
    /// </summary>
    public class __IBISButton_KeyDownEvent
    {
        public short keycode;
        public short shift;
        public __IBISButton_KeyDownEvent(short keycode,short shift)
        {
            this.keycode = keycode;
            this.shift = shift;
        }
    }
    /// <summary>
    /// The key-press classes carry a single keyAscii short, and as with every field here its range
    /// is not checked.
    /// </summary>
    public class __IBISButton_KeyPressEvent
    {
        public short keyAscii;
        public __IBISButton_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
    public class __IBISButton_KeyUpEvent
    {
        public short keycode;
        public short shift;
        public __IBISButton_KeyUpEvent(short keycode,short shift)
        {
            this.keycode = keycode;
            this.shift = shift;
        }
    }
    /// <summary>
    /// Uses the same keycode and shift layout as the IBISButton classes. The layout is repeated for
    /// each control because each control's handler delegates name their own class.
    /// </summary>
    public class __IBISDate_KeyDownEvent
    {
        public short keycode;
        public short shift;
        public __IBISDate_KeyDownEvent(short keycode,short shift)
        {
            this.keycode = keycode;
            this.shift = shift;
        }
    }
    public class __IBISDate_KeyPressEvent
    {
        public short keyAscii;
        public __IBISDate_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
    public class __IBISDate_KeyUpEvent
    {
        public short keycode;
        public short shift;
        public __IBISDate_KeyUpEvent(short keycode,short shift)
        {
            this.keycode = keycode;
            this.shift = shift;
        }
    }
    public class __IBISDropListBox_KeyDownEvent
    {
        public short keycode;
        public short shift;
        public __IBISDropListBox_KeyDownEvent(short keycode,short shift)
        {
            this.keycode = keycode;
            this.shift = shift;
        }
    }
    public class __IBISDropListBox_KeyPressEvent
    {
        public short keyAscii;
        public __IBISDropListBox_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
    public class __IBISDropListBox_KeyUpEvent
    {
        public short keycode;
        public short shift;
        public __IBISDropListBox_KeyUpEvent(short keycode,short shift)
        {
            this.keycode = keycode;
            this.shift = shift;
        }
    }
    public class __IBISTextEditor_KeyDownEvent
    {
        public short keycode;
        public short shift;
        public __IBISTextEditor_KeyDownEvent(short keycode,short shift)
        {
            this.keycode = keycode;
            this.shift = shift;
        }
    }
    public class __IBISTextEditor_KeyPressEvent
    {
        public short keyAscii;
        public __IBISTextEditor_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
    public class __IBISTextEditor_KeyUpEvent
    {
        public short keycode;
        public short shift;
        public __IBISTextEditor_KeyUpEvent(short keycode,short shift)
        {
            this.keycode = keycode;
            this.shift = shift;
        }
    }
    /// <summary>
    /// The mouse classes hold button and shift as shorts and x and y as floats. The constructors
    /// take the four values in that order, so callers must pass the position last.
    /// </summary>
    public class __IBISButton_MouseDownEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __IBISButton_MouseDownEvent(short button,short shift,float x,float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// MouseMove has the same four fields as MouseDown and MouseUp, and the separate classes keep
    /// the handler types apart.
    /// </summary>
    public class __IBISButton_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __IBISButton_MouseMoveEvent(short button,short shift,float x,float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    public class __IBISButton_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __IBISButton_MouseUpEvent(short button,short shift,float x,float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// newVal and oldVal are typed object, so either can hold any boxed value or null. The
    /// constructor's first argument is the new value and its second is the old one.
    /// </summary>
    public class __IBISTextEditor_ChangeEvent
    {
        public object newVal;
        public object oldVal;
        public __IBISTextEditor_ChangeEvent(object newVal,object oldVal)
        {
            this.newVal = newVal;
            this.oldVal = oldVal;
        }
    }
    /// <summary>
    /// The text editor's mouse-move class repeats the IBISButton mouse layout field for field.
    /// </summary>
    public class __IBISTextEditor_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;
        public __IBISTextEditor_MouseMoveEvent(short button,short shift,float x,float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
