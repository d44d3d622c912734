using System;
using System.Runtime.InteropServices;

namespace MSComCtl2
{
    /// <summary>
    /// Sink that DFlatSBEvents_EventProvider advises on the flat scroll bar; each event goes to
    /// its delegate field, and is ignored while that field is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DFlatSBEvents_SinkHelper : DFlatSBEvents
    {
        public int m_dwCookie;
        public DFlatSBEvents_ChangeEventHandler m_ChangeDelegate = null;
        public DFlatSBEvents_ScrollEventHandler m_ScrollDelegate = null;

        internal DFlatSBEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }

        public void Change()
        {
            if (m_ChangeDelegate != null) { m_ChangeDelegate(); }
        }
        public void Scroll()
        {
            if (m_ScrollDelegate != null) { m_ScrollDelegate(); }
        }
    }
}
