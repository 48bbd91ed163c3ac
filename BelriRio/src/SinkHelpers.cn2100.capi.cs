/*
 * Defines two sealed classes that implement event interfaces and are hidden from COM type-library
 * browsing. Each callback method of the larger class forwards its call, arguments unchanged, to
 * the delegate stored in the matching public field, and does nothing when that field is null.
 * Other code in the same assembly creates the instances and fills the delegate fields and the
 * cookie field, because the constructors are internal.
 */
#pragma warning disable CS1591

namespace BelriRio
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated, so COM clients see
    /// only the implemented event interface; FHidden marks the type as hidden in type-library
    /// browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IVcn2100Events_6500_SinkHelper : BelriRio._IVcn2100Events_6500
    {
        
        /// <summary>
        /// Starts at 0 and is public so that other code can store and read a value here.
        /// </summary>
        public int m_dwCookie;
        
        internal _IVcn2100Events_6500_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IVcapiEvents_6500_SinkHelper : BelriRio._IVcapiEvents_6500
    {
        
        /// <summary>
        /// Each delegate field stays null until other code assigns it, and the matching callback
        /// then silently does nothing.
        /// </summary>
        public BelriRio._IVcapiEvents_6500_OnRingEventHandler m_OnRingDelegate;
        
        public BelriRio._IVcapiEvents_6500_OnCostEventHandler m_OnCostDelegate;
        
        public BelriRio._IVcapiEvents_6500_OnRemoteidEventHandler m_OnRemoteidDelegate;
        
        public BelriRio._IVcapiEvents_6500_OnTimeEventHandler m_OnTimeDelegate;
        
        public BelriRio._IVcapiEvents_6500_OnLocalidEventHandler m_OnLocalidDelegate;
        
        public BelriRio._IVcapiEvents_6500_OnHeldEventHandler m_OnHeldDelegate;
        
        public BelriRio._IVcapiEvents_6500_OnRetrievedEventHandler m_OnRetrievedDelegate;
        
        public int m_dwCookie;
        
        public void OnRing()
        {
            // Reading the field once into a local means a concurrent change to null between the
            // check and the call cannot cause a NullReferenceException.
            BelriRio._IVcapiEvents_6500_OnRingEventHandler handler = this.m_OnRingDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
        
        /// <summary>
        /// The int argument reaches the handler untouched, with no range check here.
        /// </summary>
        public void OnCost(int a)
        {
            BelriRio._IVcapiEvents_6500_OnCostEventHandler handler = this.m_OnCostDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        /// <summary>
        /// The string goes to the handler as is, including null.
        /// </summary>
        public void OnRemoteid(string a)
        {
            BelriRio._IVcapiEvents_6500_OnRemoteidEventHandler handler = this.m_OnRemoteidDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void OnTime(string a)
        {
            BelriRio._IVcapiEvents_6500_OnTimeEventHandler handler = this.m_OnTimeDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void OnLocalid(string a)
        {
            BelriRio._IVcapiEvents_6500_OnLocalidEventHandler handler = this.m_OnLocalidDelegate;
            if ((handler != null))
            {
                handler(a);
            }
        }
        
        public void OnHeld()
        {
            BelriRio._IVcapiEvents_6500_OnHeldEventHandler handler = this.m_OnHeldDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
        
        public void OnRetrieved()
        {
            BelriRio._IVcapiEvents_6500_OnRetrievedEventHandler handler = this.m_OnRetrievedDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
        
        /// <summary>
        /// Every field starts null or 0, so a sink that has not been wired ignores every callback.
        /// </summary>
        internal _IVcapiEvents_6500_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnRingDelegate = null;
            this.m_OnCostDelegate = null;
            this.m_OnRemoteidDelegate = null;
            this.m_OnTimeDelegate = null;
            this.m_OnLocalidDelegate = null;
            this.m_OnHeldDelegate = null;
            this.m_OnRetrievedDelegate = null;
        }
    }
}
#pragma warning restore CS1591
