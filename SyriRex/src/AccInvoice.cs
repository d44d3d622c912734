/*
 * Connects managed event handlers to COM objects through the connection point protocol. Each
 * EventProvider wraps an object that supports IConnectionPointContainer. On the first subscription
 * it looks up the connection point for one fixed source-interface GUID. Every added handler then
 * gets a fresh SinkHelper, which is advised to that connection point and kept, with its cookie, in
 * an ArrayList. The COM source calls the advised sinks, and each sink forwards only to the single
 * delegate it was given. Removing a handler unadvises its sink; removing the last one releases the
 * connection point so the next add starts again from Init.
 */
namespace SyriRex {
using System;
using System.Runtime.InteropServices;

    internal sealed partial class __AccInvoice_EventProvider : __AccInvoice_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor. Init queries it for the connection point, so it must be
        /// non-null before any subscription.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sinks that are currently advised, one per subscription. Init creates the list, and it is
        /// set back to null when the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until Init runs. A null value is what tells an add accessor that the lookup must be
        /// done, either for the first time or again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the source interface named by the GUID below and
        /// starts an empty sink list. Running it again replaces both fields, so sinks held in the
        /// old list would no longer be tracked.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The Guid(byte[]) constructor reads the first three groups of these 16 bytes in
            // little-endian order. Changing any byte makes the container look up a different
            // interface.
            Guid tempGUID = new Guid(new byte[] {255, 152, 116, 171, 133, 2, 155, 65, 143, 172, 122, 211, 64, 48, 17, 89});
            // The ComTypes declaration turns a failing HRESULT into an exception. If the container
            // does not support this interface, nothing after this line runs.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Only stores the container. No COM call is made until a subscription triggers Init.
        /// </summary>
        public __AccInvoice_EventProvider(Object RCWForIConnectionPointContainer)
        {
            // The cast throws InvalidCastException if the passed object does not support
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWForIConnectionPointContainer;
        }
        public void Dispose()
        {
            // Gets Object.Finalize by reflection and invokes it on this instance. Finalize is
            // virtual, so Invoke dispatches to the most derived override.
            typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Takes the object off the finalization queue, so the garbage collector does not run
            // the finalizer a second time.
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
    /// the sink only through the interfaces it implements. FHidden hides the type in type-library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __rptSalesOther_SinkHelper : __rptSalesOther
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise; Unadvise needs this exact value to
        /// disconnect the sink. It stays 0 until a provider advises the sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only this assembly creates sinks.
        /// </summary>
        internal __rptSalesOther_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __rptSalesOther_EventProvider : __rptSalesOther_Event, IDisposable
    {
        /// <summary>
        /// Same role as in the AccInvoice provider: set by the constructor and read only by Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Created by Init; stays null until Init has run.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
		               
        /// <summary>
        /// Null until Init looks it up from the container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as in the other providers, but with different GUID bytes, so it asks the
        /// container for a different source interface.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The bytes identify the source interface. Another GUID would bind the provider to
            // another interface.
            Guid tempGUID = new Guid(new byte[] {82, 181, 6, 239, 11, 140, 48, 67, 143, 94, 97, 70, 253, 234, 25, 187});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Stores the container without contacting it. The cast throws if the object lacks
        /// IConnectionPointContainer.
        /// </summary>
        public __rptSalesOther_EventProvider(Object RCWForIConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWForIConnectionPointContainer;
        }
        /// <summary>
        /// Same disposal as the other providers: reflection-invoked Finalize, then suppression of
        /// the finalizer.
        /// </summary>
        public void Dispose()
        {
            typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same COM visibility attributes as the other sinks, spelled out with full namespace names.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __rptCustomer_SinkHelper : __rptCustomer
    {
        /// <summary>
        /// Advise cookie; 0 means the sink has not been advised yet.
        /// </summary>
        public int m_dwCookie;

        internal __rptCustomer_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
       
    internal sealed partial class __rptCustomer_EventProvider : __rptCustomer_Event, IDisposable
    {
        /// <summary>
        /// Read by Init to find the connection point for this provider's GUID.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
		               
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Replaces both the connection point and the sink list each time it runs.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // These GUID bytes differ from every other provider here, so each provider binds its
            // own source interface.
            Guid tempGUID = new Guid(new byte[] {55, 39, 64, 221, 23, 119, 107, 65, 132, 92, 222, 146, 172, 67, 104, 138});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Construction never calls Init; the lookup is deferred.
        /// </summary>
        public __rptCustomer_EventProvider(Object RCWForIConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWForIConnectionPointContainer;
        }
        /// <summary>
        /// Invokes Finalize through reflection, then tells the garbage collector not to finalize
        /// the object again.
        /// </summary>
        public void Dispose()
        {
            typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
 
    /// <summary>
    /// Hidden from type-library browsers and exposed to COM only through its implemented interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __FindCustomer_SinkHelper : __FindCustomer
    {
        /// <summary>
        /// Holds the Advise cookie that Unadvise needs later.
        /// </summary>
        public int m_dwCookie;

        internal __FindCustomer_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed partial class __FindCustomer_EventProvider : __FindCustomer_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
		               
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for this provider's GUID and resets the sink list to
        /// empty.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            Guid tempGUID = new Guid(new byte[] {211, 222, 133, 226, 42, 80, 95, 70, 186, 168, 97, 201, 211, 159, 11, 23});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Lazy setup: the container is only stored here.
        /// </summary>
        public __FindCustomer_EventProvider(Object RCWForIConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWForIConnectionPointContainer;
        }
        /// <summary>
        /// Same Finalize-then-suppress sequence as the other providers.
        /// </summary>
        public void Dispose()
        {
            typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
 
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __IBISDropListBox_SinkHelper : __IBISDropListBox
    {
        /// <summary>
        /// There is one delegate field per event of the source interface. A provider's add accessor
        /// sets exactly one of them on a given sink, and the rest stay null.
        /// </summary>
        public __IBISDropListBox_KeyDownEventHandler m_KeyDownDelegate;
        public __IBISDropListBox_KeyPressEventHandler m_KeyPressDelegate;
        public __IBISDropListBox_KeyUpEventHandler m_KeyUpDelegate;
        public __IBISDropListBox_BeforeBuildSQLEventHandler m_BeforeBuildSQLDelegate;
        public __IBISDropListBox_BeforePopulateEventHandler m_BeforePopulateDelegate;
        public __IBISDropListBox_ChangeEventHandler m_ChangeDelegate;
        public __IBISDropListBox_SpinEventHandler m_SpinDelegate;
        public __IBISDropListBox_MouseInEventHandler m_MouseInDelegate;
        public __IBISDropListBox_MouseOutEventHandler m_MouseOutDelegate;
            
        /// <summary>
        /// Advise cookie, used by the provider to Unadvise this sink when its handler is removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source. KeyAscii and Shift are passed by ref, so a handler that
        /// changes them changes the values the source sees after the call returns.
        /// </summary>
        public void KeyDown(ref short KeyAscii, 
								ref short Shift)
        {
            // This field is null in every sink that was not created for KeyDown, so those sinks
            // ignore the call.
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(ref KeyAscii, 
								ref Shift);
        }
        /// <summary>
        /// Forwards like KeyDown, but with only the key code. A handler can overwrite KeyAscii.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
                m_KeyPressDelegate(ref KeyAscii);
        }
        /// <summary>
        /// Same by-ref pass-through as KeyDown, so a handler may change either value.
        /// </summary>
        public void KeyUp(ref short KeyAscii, 
								ref short Shift)
        {
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(ref KeyAscii, 
								ref Shift);
        }
        /// <summary>
        /// Parameterless events forward in the same way: the sink does nothing unless it was
        /// created for that event.
        /// </summary>
        public void BeforeBuildSQL()
        {
            if (m_BeforeBuildSQLDelegate != null)
                m_BeforeBuildSQLDelegate();			
        }
        public void BeforePopulate()
        {
            if (m_BeforePopulateDelegate != null)
                m_BeforePopulateDelegate();			
        }
        /// <summary>
        /// The source calls Change on every advised sink, whatever event each was created for. Only
        /// sinks holding a Change delegate react.
        /// </summary>
        public void Change()
        {
            if (m_ChangeDelegate != null)
                m_ChangeDelegate();			
        }
        public void Spin()
        {
            if (m_SpinDelegate != null)
                m_SpinDelegate();			
        }
        public void MouseIn()
        {
            if (m_MouseInDelegate != null)
                m_MouseInDelegate();			
        }
        public void MouseOut()
        {
            if (m_MouseOutDelegate != null)
                m_MouseOutDelegate();			
        }

        /// <summary>
        /// Starts with every delegate null and the cookie at 0. The provider sets the cookie right
        /// after Advise, then sets one delegate.
        /// </summary>
        internal __IBISDropListBox_SinkHelper()
        {
            m_dwCookie = 0;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_BeforeBuildSQLDelegate = null;
            m_BeforePopulateDelegate = null;
            m_ChangeDelegate = null;
            m_SpinDelegate = null;
            m_MouseInDelegate = null;
            m_MouseOutDelegate = null;
        }
    }

    internal sealed partial class __IBISDropListBox_EventProvider : __IBISDropListBox_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
		               
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called lazily from any add accessor when no connection point is held, always under the
        /// provider lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            Guid tempGUID = new Guid(new byte[] {161, 110, 155, 132, 237, 3, 210, 74, 185, 178, 210, 107, 10, 235, 159, 188});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }                                         
        /// <summary>
        /// Each add advises a new sink, so the COM source holds one sink per handler. Adding the
        /// same handler twice creates two sinks, and the handler then runs twice per event.
        /// </summary>
        public event __IBISDropListBox_KeyDownEventHandler KeyDown
        {
            add 
            {
				// Locks the provider itself. All nine events share this lock because they share
				// m_ConnectionPoint and m_aEventSinkHelpers.
				lock(this)
				{
					// True before the first subscription and again after the last sink was
					// removed. Init then looks up the connection point and makes a new list.
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					__IBISDropListBox_SinkHelper aSinkHelper = new __IBISDropListBox_SinkHelper();
					int aCookie =  0;
					// Advise runs before the sink is added to the list. If Advise throws, the sink
					// is neither tracked nor connected.
					m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
					aSinkHelper.m_dwCookie = aCookie;
					// The delegate is set after Advise. An event raised in between finds the field
					// null and the sink skips it.
					aSinkHelper.m_KeyDownDelegate = value;
					m_aEventSinkHelpers.Add(aSinkHelper);
				}
            }
            // Does nothing if no sink list exists or no sink holds an equal delegate.
            remove 
            {
                lock(this)
				{
					 if (m_aEventSinkHelpers != null)
						{
							int aCount = m_aEventSinkHelpers.Count;
							// aCount is read once. This holds because the loop breaks right after
							// the single RemoveAt.
							for(int aIndex = 0; aIndex < aCount; aIndex++)
							{
								__IBISDropListBox_SinkHelper aSink = 
									(__IBISDropListBox_SinkHelper)(m_aEventSinkHelpers[aIndex]);
								// Delegate.Equals compares target and method, so a new delegate
								// built from the same object and method matches. Only the first
								// match is removed, so a handler added twice needs two removals.
								if(aSink.m_KeyDownDelegate != null && 
									aSink.m_KeyDownDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(aIndex);
									// The sink is taken out of the list first, then disconnected
									// from the source with the cookie it got from Advise.
									m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

									// aCount is the count before RemoveAt, so 1 means the list is
									// now empty. Example: one KeyDown handler and one Change
									// handler give aCount 2 on the first removal and 1 on the
									// second.
									if (aCount == 1)
									{
										//If we removed the last sink, release the connection point and
										// set the conn point and sink array to null
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									// Stops after one match, which also keeps the loop from
									// indexing past the shortened list.
									break;
								}
						 }
					 }
				}
            }
        }            
        /// <summary>
        /// Same add and remove scheme as KeyDown, matching on m_KeyPressDelegate instead.
        /// </summary>
        public event __IBISDropListBox_KeyPressEventHandler KeyPress
        {
            add 
            {
				lock(this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					__IBISDropListBox_SinkHelper aSinkHelper = new __IBISDropListBox_SinkHelper();
					int aCookie =  0;
					// A separate sink and cookie are created for this subscription even if KeyDown
					// sinks already exist.
					m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
					aSinkHelper.m_dwCookie = aCookie;
					aSinkHelper.m_KeyPressDelegate = value;
					m_aEventSinkHelpers.Add(aSinkHelper);
				}
            }
            remove 
            {
                lock(this)
				{
					 if (m_aEventSinkHelpers != null)
						{
							int aCount = m_aEventSinkHelpers.Count;
							for(int aIndex = 0; aIndex < aCount; aIndex++)
							{
								__IBISDropListBox_SinkHelper aSink = 
									(__IBISDropListBox_SinkHelper)(m_aEventSinkHelpers[aIndex]);
								// Checks only the KeyPress field, so a KeyDown sink holding the
								// same delegate object is never removed here.
								if(aSink.m_KeyPressDelegate != null && 
									aSink.m_KeyPressDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(aIndex);
									m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

									if (aCount == 1)
									{
										//If we removed the last sink, release the connection point and
										// set the conn point and sink array to null
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
						 }
					 }
				}
            }
        }            
        /// <summary>
        /// KeyUp subscriptions follow the KeyDown pattern, with the delegate stored in
        /// m_KeyUpDelegate.
        /// </summary>
        public event __IBISDropListBox_KeyUpEventHandler KeyUp
        {
            add 
            {
				lock(this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					__IBISDropListBox_SinkHelper aSinkHelper = new __IBISDropListBox_SinkHelper();
					int aCookie =  0;
					m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
					aSinkHelper.m_dwCookie = aCookie;
					aSinkHelper.m_KeyUpDelegate = value;
					m_aEventSinkHelpers.Add(aSinkHelper);
				}
            }
            remove 
            {
                lock(this)
				{
					 if (m_aEventSinkHelpers != null)
						{
							int aCount = m_aEventSinkHelpers.Count;
							for(int aIndex = 0; aIndex < aCount; aIndex++)
							{
								__IBISDropListBox_SinkHelper aSink = 
									(__IBISDropListBox_SinkHelper)(m_aEventSinkHelpers[aIndex]);
								if(aSink.m_KeyUpDelegate != null && 
									aSink.m_KeyUpDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(aIndex);
									m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

									if (aCount == 1)
									{
										//If we removed the last sink, release the connection point and
										// set the conn point and sink array to null
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
						 }
					 }
				}
            }
        }            
        /// <summary>
        /// Removing a KeyDown handler never touches a BeforeBuildSQL sink, because each removal
        /// checks only its own event's field.
        /// </summary>
        public event __IBISDropListBox_BeforeBuildSQLEventHandler BeforeBuildSQL
        {
            add 
            {
				lock(this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					__IBISDropListBox_SinkHelper aSinkHelper = new __IBISDropListBox_SinkHelper();
					int aCookie =  0;
					// The source may raise events on this sink as soon as Advise returns, before
					// the delegate below is set.
					m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
					aSinkHelper.m_dwCookie = aCookie;
					aSinkHelper.m_BeforeBuildSQLDelegate = value;
					m_aEventSinkHelpers.Add(aSinkHelper);
				}
            }
            remove 
            {
                lock(this)
				{
					 if (m_aEventSinkHelpers != null)
						{
							int aCount = m_aEventSinkHelpers.Count;
							for(int aIndex = 0; aIndex < aCount; aIndex++)
							{
								__IBISDropListBox_SinkHelper aSink = 
									(__IBISDropListBox_SinkHelper)(m_aEventSinkHelpers[aIndex]);
								if(aSink.m_BeforeBuildSQLDelegate != null && 
									aSink.m_BeforeBuildSQLDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(aIndex);
									m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

									if (aCount == 1)
									{
										//If we removed the last sink, release the connection point and
										// set the conn point and sink array to null
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
						 }
					 }
				}
            }
        }            
        /// <summary>
        /// BeforePopulate uses the same lazy Init, per-handler sink and cookie bookkeeping.
        /// </summary>
        public event __IBISDropListBox_BeforePopulateEventHandler BeforePopulate
        {
            add 
            {
				lock(this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					__IBISDropListBox_SinkHelper aSinkHelper = new __IBISDropListBox_SinkHelper();
					int aCookie =  0;
					m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
					aSinkHelper.m_dwCookie = aCookie;
					aSinkHelper.m_BeforePopulateDelegate = value;
					m_aEventSinkHelpers.Add(aSinkHelper);
				}
            }
            remove 
            {
                lock(this)
				{
					 if (m_aEventSinkHelpers != null)
						{
							int aCount = m_aEventSinkHelpers.Count;
							for(int aIndex = 0; aIndex < aCount; aIndex++)
							{
								__IBISDropListBox_SinkHelper aSink = 
									(__IBISDropListBox_SinkHelper)(m_aEventSinkHelpers[aIndex]);
								if(aSink.m_BeforePopulateDelegate != null && 
									aSink.m_BeforePopulateDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(aIndex);
									m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

									// Whichever event's removal empties the shared list releases
									// the connection point for all events.
									if (aCount == 1)
									{
										//If we removed the last sink, release the connection point and
										// set the conn point and sink array to null
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
						 }
					 }
				}
            }
        }            
        /// <summary>
        /// Sinks for all nine events share one list and one connection point. The connection point
        /// stays held while any sink of any event remains.
        /// </summary>
        public event __IBISDropListBox_ChangeEventHandler Change
        {
            add 
            {
				lock(this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					__IBISDropListBox_SinkHelper aSinkHelper = new __IBISDropListBox_SinkHelper();
					int aCookie =  0;
					m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
					aSinkHelper.m_dwCookie = aCookie;
					aSinkHelper.m_ChangeDelegate = value;
					m_aEventSinkHelpers.Add(aSinkHelper);
				}
            }
            remove 
            {
                lock(this)
				{
					 if (m_aEventSinkHelpers != null)
						{
							int aCount = m_aEventSinkHelpers.Count;
							for(int aIndex = 0; aIndex < aCount; aIndex++)
							{
								__IBISDropListBox_SinkHelper aSink = 
									(__IBISDropListBox_SinkHelper)(m_aEventSinkHelpers[aIndex]);
								if(aSink.m_ChangeDelegate != null && 
									aSink.m_ChangeDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(aIndex);
									m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

									if (aCount == 1)
									{
										//If we removed the last sink, release the connection point and
										// set the conn point and sink array to null
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
						 }
					 }
				}
            }
        }            
        /// <summary>
        /// Spin follows the same pattern: add advises a new sink, and remove unadvises the first
        /// sink whose Spin delegate equals the value.
        /// </summary>
        public event __IBISDropListBox_SpinEventHandler Spin
        {
            add 
            {
				lock(this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					__IBISDropListBox_SinkHelper aSinkHelper = new __IBISDropListBox_SinkHelper();
					int aCookie =  0;
					m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
					aSinkHelper.m_dwCookie = aCookie;
					aSinkHelper.m_SpinDelegate = value;
					m_aEventSinkHelpers.Add(aSinkHelper);
				}
            }
            remove 
            {
                lock(this)
				{
					 if (m_aEventSinkHelpers != null)
						{
							int aCount = m_aEventSinkHelpers.Count;
							for(int aIndex = 0; aIndex < aCount; aIndex++)
							{
								__IBISDropListBox_SinkHelper aSink = 
									(__IBISDropListBox_SinkHelper)(m_aEventSinkHelpers[aIndex]);
								if(aSink.m_SpinDelegate != null && 
									aSink.m_SpinDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(aIndex);
									m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

									if (aCount == 1)
									{
										//If we removed the last sink, release the connection point and
										// set the conn point and sink array to null
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
						 }
					 }
				}
            }
        }            
        /// <summary>
        /// MouseIn subscriptions each get their own sink. Removing a handler that was never added
        /// does nothing.
        /// </summary>
        public event __IBISDropListBox_MouseInEventHandler MouseIn
        {
            add 
            {
				lock(this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					__IBISDropListBox_SinkHelper aSinkHelper = new __IBISDropListBox_SinkHelper();
					int aCookie =  0;
					m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
					aSinkHelper.m_dwCookie = aCookie;
					aSinkHelper.m_MouseInDelegate = value;
					m_aEventSinkHelpers.Add(aSinkHelper);
				}
            }
            remove 
            {
                lock(this)
				{
					 if (m_aEventSinkHelpers != null)
						{
							int aCount = m_aEventSinkHelpers.Count;
							for(int aIndex = 0; aIndex < aCount; aIndex++)
							{
								__IBISDropListBox_SinkHelper aSink = 
									(__IBISDropListBox_SinkHelper)(m_aEventSinkHelpers[aIndex]);
								if(aSink.m_MouseInDelegate != null && 
									aSink.m_MouseInDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(aIndex);
									m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

									if (aCount == 1)
									{
										//If we removed the last sink, release the connection point and
										// set the conn point and sink array to null
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
						 }
					 }
				}
            }
        }            
        /// <summary>
        /// MouseOut follows the same pattern. After the last removal, a later add calls Init and
        /// advises again from a new list.
        /// </summary>
        public event __IBISDropListBox_MouseOutEventHandler MouseOut
        {
            add 
            {
				lock(this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}

					__IBISDropListBox_SinkHelper aSinkHelper = new __IBISDropListBox_SinkHelper();
					int aCookie =  0;
					m_ConnectionPoint.Advise(aSinkHelper, out aCookie);
					aSinkHelper.m_dwCookie = aCookie;
					aSinkHelper.m_MouseOutDelegate = value;
					m_aEventSinkHelpers.Add(aSinkHelper);
				}
            }
            remove 
            {
                lock(this)
				{
					 if (m_aEventSinkHelpers != null)
						{
							int aCount = m_aEventSinkHelpers.Count;
							for(int aIndex = 0; aIndex < aCount; aIndex++)
							{
								__IBISDropListBox_SinkHelper aSink = 
									(__IBISDropListBox_SinkHelper)(m_aEventSinkHelpers[aIndex]);
								if(aSink.m_MouseOutDelegate != null && 
									aSink.m_MouseOutDelegate.Equals(value))
								{
									m_aEventSinkHelpers.RemoveAt(aIndex);
									m_ConnectionPoint.Unadvise(aSink.m_dwCookie);

									if (aCount == 1)
									{
										//If we removed the last sink, release the connection point and
										// set the conn point and sink array to null
										System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
										m_ConnectionPoint = null;
										m_aEventSinkHelpers = null;
									}
									break;
								}
						 }
					 }
				}
            }
        }            
        /// <summary>
        /// Stores the container only. The first add on any event performs the connection point
        /// lookup.
        /// </summary>
        public __IBISDropListBox_EventProvider(Object RCWForIConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWForIConnectionPointContainer;
        }
        /// <summary>
        /// Invokes Finalize through reflection, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same COM visibility settings as the other sink helpers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __PriceSeason_SinkHelper : __PriceSeason
    {
        /// <summary>
        /// Advise cookie, 0 until assigned.
        /// </summary>
        public int m_dwCookie;

        internal __PriceSeason_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class __PriceSeason_EventProvider : __PriceSeason_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
		               
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up this provider's connection point by its own GUID and starts an empty sink list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Provider-specific interface GUID bytes, read in Guid(byte[]) order.
            Guid tempGUID = new Guid(new byte[] {204, 201, 85, 230, 67, 44, 163, 67, 141, 23, 118, 160, 189, 131, 62, 247});
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// The cast throws if the object is not an IConnectionPointContainer. No lookup happens
        /// here.
        /// </summary>
        public __PriceSeason_EventProvider(Object RCWForIConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWForIConnectionPointContainer;
        }
        /// <summary>
        /// Same reflection-based Finalize call and finalizer suppression as the other providers.
        /// </summary>
        public void Dispose()
        {
            typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
 
    /// <summary>
    /// Sink helper with no forwarding members, exposed to COM only through its implemented
    /// interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __rptBookings_SinkHelper : __rptBookings
    {
        /// <summary>
        /// Receives the Advise cookie when a provider advises this sink.
        /// </summary>
        public int m_dwCookie;

        internal __rptBookings_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }  
}
