/*
 * Forwards each event method of the _C1ElasticEvents interface to a matching delegate field: code
 * inside the assembly creates the sink and assigns the delegates it wants, and any call to an
 * interface method then reaches those handlers. Every method checks its own delegate for null
 * first, so an event with no handler assigned is ignored instead of throwing. The class keeps no
 * state besides these public fields and m_dwCookie, which it only sets to zero.
 */
namespace C1SizerLib {
    /// <summary>
    /// FHidden marks the type as hidden in a type library, and ClassInterfaceType.None stops COM
    /// interop from generating a class interface, so COM clients reach the object only through
    /// _C1ElasticEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _C1ElasticEvents_SinkHelper : _C1ElasticEvents {
        
        /// <summary>
        /// The delegate fields are public and read on every call, so assigning or clearing one
        /// takes effect at the next event; combining handlers with += makes an event call each of
        /// them in order.
        /// </summary>
        public _C1ElasticEvents_ClickEventHandler m_ClickDelegate;
        
        public _C1ElasticEvents_DblClickEventHandler m_DblClickDelegate;
        
        public _C1ElasticEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _C1ElasticEvents_KeyPressEventHandler m_KeyPressDelegate;
        
        public _C1ElasticEvents_KeyUpEventHandler m_KeyUpDelegate;
        
        public _C1ElasticEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _C1ElasticEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _C1ElasticEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _C1ElasticEvents_RealignFrameEventHandler m_RealignFrameDelegate;
        
        public _C1ElasticEvents_ResizeChildrenEventHandler m_ResizeChildrenDelegate;
        
        public _C1ElasticEvents_ResizeGridRowEventHandler m_ResizeGridRowDelegate;
        
        public _C1ElasticEvents_ResizeGridColEventHandler m_ResizeGridColDelegate;
        
        public _C1ElasticEvents_SetSplitterCursorEventHandler m_SetSplitterCursorDelegate;
        
        public _C1ElasticEvents_EnterSizeMoveEventHandler m_EnterSizeMoveDelegate;
        
        public _C1ElasticEvents_ExitSizeMoveEventHandler m_ExitSizeMoveDelegate;
        
        /// <summary>
        /// Set to zero by the constructor and not read or written anywhere else in this class;
        /// storing a value here is left to whatever code owns the sink.
        /// </summary>
        public int m_dwCookie;
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        /// <summary>
        /// keyCode is passed by ref, so a handler that changes it changes the value the component
        /// sees once this call returns.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift) {
            if ((this.m_KeyDownDelegate != null)) {
                // When several handlers are combined into this delegate, each receives keyCode as
                // the previous handler left it, because the value is passed through by reference.
                this.m_KeyDownDelegate(ref keyCode, shift);
            }
        }
        
        /// <summary>
        /// keyAscii is passed by ref, so a value the handler assigns goes back to the component.
        /// </summary>
        public void KeyPress(ref short keyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }
        
        /// <summary>
        /// As in KeyDown, keyCode reaches the handler by reference, so the caller sees any value
        /// the handler writes to it once the call returns.
        /// </summary>
        public void KeyUp(ref short keyCode, short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref keyCode, shift);
            }
        }
        
        /// <summary>
        /// button, shift, x and y are passed to the handler exactly as received; no conversion or
        /// range check happens here, and the same holds for MouseMove and MouseUp.
        /// </summary>
        public void MouseDown(short button, short shift, float x, float y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }
        
        public void MouseMove(short button, short shift, float x, float y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
        }
        
        public void MouseUp(short button, short shift, float x, float y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }
        
        public void RealignFrame() {
            if ((this.m_RealignFrameDelegate != null)) {
                this.m_RealignFrameDelegate();
            }
        }
        
        public void ResizeChildren() {
            if ((this.m_ResizeChildrenDelegate != null)) {
                this.m_ResizeChildrenDelegate();
            }
        }
        
        /// <summary>
        /// row is a short, so the event can carry only values from -32768 to 32767; the handler
        /// gets it unchanged.
        /// </summary>
        public void ResizeGridRow(short row) {
            if ((this.m_ResizeGridRowDelegate != null)) {
                this.m_ResizeGridRowDelegate(row);
            }
        }
        
        public void ResizeGridCol(short col) {
            if ((this.m_ResizeGridColDelegate != null)) {
                this.m_ResizeGridColDelegate(col);
            }
        }
        
        public void SetSplitterCursor(short cursor) {
            if ((this.m_SetSplitterCursorDelegate != null)) {
                this.m_SetSplitterCursorDelegate(cursor);
            }
        }
        
        /// <summary>
        /// EnterSizeMove and ExitSizeMove are independent calls: nothing here tracks whether one
        /// was raised before the other.
        /// </summary>
        public void EnterSizeMove() {
            if ((this.m_EnterSizeMoveDelegate != null)) {
                this.m_EnterSizeMoveDelegate();
            }
        }
        
        public void ExitSizeMove() {
            if ((this.m_ExitSizeMoveDelegate != null)) {
                this.m_ExitSizeMoveDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; the assignments match the
        /// defaults the runtime already gives fields, leaving every event unhandled until a
        /// delegate is assigned.
        /// </summary>
        internal _C1ElasticEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_RealignFrameDelegate = null;
            this.m_ResizeChildrenDelegate = null;
            this.m_ResizeGridRowDelegate = null;
            this.m_ResizeGridColDelegate = null;
            this.m_SetSplitterCursorDelegate = null;
            this.m_EnterSizeMoveDelegate = null;
            this.m_ExitSizeMoveDelegate = null;
        }
    }
}
