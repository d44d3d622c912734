namespace SyriRex 
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Interface wrapper for all events exposed by the IBISCheckBox type
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __IBISCheckBox_SinkHelper : SyriRex.__IBISCheckBox
    {
        /// <summary>
        /// Cookie identifying this instance to an IConnectionPoint.  This is unique for each Advise call.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Object used for implementing the "Click" event interface
        /// </summary>
        public __IBISCheckBox_ClickEventHandler m_ClickDelegate;
        
        /// <summary>
        /// Object used for implementing the "MouseIn" event interface
        /// </summary>
        public __IBISCheckBox_MouseInEventHandler m_MouseInDelegate;
        
        /// <summary>
        /// Object used for implementing the "MouseOut" event interface
        /// </summary>
        public __IBISCheckBox_MouseOutEventHandler m_MouseOutDelegate;
        
        /// <summary>
        /// Object used for implementing the "MouseMove" event interface
        /// </summary>
        public __IBISCheckBox_MouseMoveEventHandler m_MouseMoveDelegate;
        
        /// <summary>
        /// Wrapper implementation for the "Click" event
        /// </summary>
        public void Click()
        {
            // A sink usually carries one delegate, so Click calls on sinks made for other events
            // are quietly ignored.
            if (m_ClickDelegate != null)
            {
                // Any exception from the handler propagates out of this call back to the caller.
                m_ClickDelegate();
                return;
            }
            
        }
        
        /// <summary>
        /// Wrapper implementation for the "MouseIn" event
        /// </summary>
        public void MouseIn()
        {
            // A null delegate means this sink was not subscribed to MouseIn, so the call does
            // nothing.
            if (m_MouseInDelegate != null)
            {
                // The handler is run on the thread that delivered the event.
                m_MouseInDelegate();
                return;
            }
            
        }
        
        /// <summary>
        /// Wrapper implementation for the "MouseOut" event
        /// </summary>
        public void MouseOut()
        {
            // A null delegate means this sink was not subscribed to MouseOut, so the call does
            // nothing.
            if (m_MouseOutDelegate != null)
            {
                // The handler is run on the thread that delivered the event.
                m_MouseOutDelegate();
                return;
            }
            
        }
        
        /// <summary>
        /// Wrapper implementation for the "MouseMove" event
        /// </summary>
        /// <param name="ButtonDown">reference to Int16</param>
        /// <param name="Shift">reference to Int16</param>
        /// <param name="x">reference to Single</param>
        /// <param name="y">reference to Single</param>
        public void MouseMove(ref short ButtonDown, ref short Shift, ref float x, ref float y)
        {
            // A null delegate means this sink was not subscribed to MouseMove, so the call does
            // nothing.
            if (m_MouseMoveDelegate != null)
            {
                // The arguments are passed by reference, so any change the handler makes to them
                // flows back to the caller.
                m_MouseMoveDelegate(ref ButtonDown, ref Shift, ref x, ref y);
                return;
            }
            
        }
        
        /// <summary>
        /// Constructor, initializes data members for this instance
        /// </summary>
        internal __IBISCheckBox_SinkHelper()
        {
            // The cookie stays zero until Advise supplies a real one.
            m_dwCookie = 0;
            // All delegates start null, so each event does nothing until its owner fills the
            // matching slot.
            m_ClickDelegate = null;
            m_MouseInDelegate = null;
            m_MouseOutDelegate = null;
            m_MouseMoveDelegate = null;
        }
    }
}
