/*
 * Lets managed code call an orienteering results COM component and receive its events. Each event
 * provider takes the component's connection point container and finds one connection point when
 * the first handler is added. It then creates a separate sink object for every handler, and the
 * component calls that sink's interface method, which forwards to the stored delegate. Removing
 * the last sink releases the connection point, so the next add looks it up again. SPLCategoryClass
 * and SPLCodesClass have no managed bodies: each member is an external call sent to the component
 * by its DispId.
 */
#pragma warning disable 1591

namespace SPL4
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    /// <summary>
    /// The component calls back on this object; it is hidden from the type library and exposes no
    /// class interface, so COM sees only __SPLImport. The provider fills in just one delegate per
    /// sink, so each sink forwards only the event it was created for.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SPLImport_SinkHelper : __SPLImport {
        
        /// <summary>
        /// Set only by add_workProgress; it stays null on sinks created for newCategory, so
        /// workProgress calls on those sinks do nothing.
        /// </summary>
        public __SPLImport_workProgressEventHandler m_workProgressDelegate;
        
        public __SPLImport_newCategoryEventHandler m_newCategoryDelegate;
        
        /// <summary>
        /// Cookie that Advise returned for this sink, kept so that removal can Unadvise exactly
        /// this sink and no other.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The component calls every advised sink, so with two workProgress handlers and one
        /// newCategory handler, one progress report makes three calls and only two reach a handler.
        /// </summary>
        public void workProgress(float progress) {
            if ((m_workProgressDelegate != null)) {
                m_workProgressDelegate(progress);
                return;
            }
        }
        
        public void newCategory(string name) {
            if ((m_newCategoryDelegate != null)) {
                m_newCategoryDelegate(name);
                return;
            }
        }
        
        /// <summary>
        /// Only the provider in this assembly creates sinks, and it sets the cookie and delegate
        /// after Advise succeeds.
        /// </summary>
        internal __SPLImport_SinkHelper() {
            m_dwCookie = 0;
            m_workProgressDelegate = null;
            m_newCategoryDelegate = null;
        }
    }
    
    internal sealed partial class __SPLImport_EventProvider : System.IDisposable, __SPLImport_Event {
        
        /// <summary>
        /// Cast from the constructor argument; used only by Init to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sinks currently advised, in the order they were added; null before the first add and
        /// again after the last sink is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected; each add checks this and calls Init before it advises.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the event interface identified by g, then
        /// starts an empty sink list. If the lookup fails, the exception leaves add before anything
        /// is advised.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The sixteen bytes are the interface ID of the outgoing event interface, in
            // System.Guid byte order.
            System.Guid g = new System.Guid(new byte[] {
                        74,
                        215,
                        97,
                        212,
                        92,
                        112,
                        158,
                        70,
                        140,
                        113,
                        70,
                        253,
                        117,
                        56,
                        189,
                        33});
            // A failing HRESULT here becomes an exception, so m_ConnectionPoint stays null and a
            // later add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call creates a new sink and a new Advise, even for a delegate that is already
        /// registered. Adding the same handler twice makes it run twice per event, and it then
        /// needs two removes.
        /// </summary>
        public void add_workProgress(__SPLImport_workProgressEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __SPLImport_SinkHelper eventSink = new __SPLImport_SinkHelper();
                int cookie = 0;
                // Advise runs before the sink is stored, so if it throws, the list never holds a
                // sink without a valid cookie.
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_workProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Finds the first sink whose workProgress delegate equals handler (same target and
        /// method), unadvises it and stops. An unknown handler changes nothing. With sinks [A, B],
        /// removing A leaves [B] and keeps the connection. Removing B then sees a count of 1, so it
        /// releases the connection point and clears the list.
        /// </summary>
        public void remove_workProgress(__SPLImport_workProgressEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The do-while reads index 0 before it tests the bound, so an empty list must
                    // be skipped here.
                    if ((0 < cnt)) {
                        do {
                            __SPLImport_SinkHelper eventSink = ((__SPLImport_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSink.m_workProgressDelegate != null) 
                                        && (eventSink.m_workProgressDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                // cnt is the count before RemoveAt, so a value above 1 means other
                                // sinks are still advised and the connection must stay.
                                if ((1 < cnt)) {
                                    break;
                                }
                                // Releases the runtime wrapper for the connection point; nulling
                                // both fields afterwards makes the next add call Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Same pattern as add_workProgress. Sinks for both events share one list and one
        /// connection point, so the last removal of either kind disconnects both.
        /// </summary>
        public void add_newCategory(__SPLImport_newCategoryEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __SPLImport_SinkHelper eventSink = new __SPLImport_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_newCategoryDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Mirrors remove_workProgress, but matches on the newCategory delegate instead.
        /// </summary>
        public void remove_newCategory(__SPLImport_newCategoryEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            __SPLImport_SinkHelper eventSink = ((__SPLImport_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSink.m_newCategoryDelegate != null) 
                                        && (eventSink.m_newCategoryDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        /// <summary>
        /// Only casts the container; nothing connects until the first add. An object that does not
        /// implement IConnectionPointContainer throws InvalidCastException here.
        /// </summary>
        public __SPLImport_EventProvider(System.Object pContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Runs the type's Finalize cleanup now and then tells the garbage collector to skip
        /// finalization, so the cleanup does not run a second time.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sink for the course event interface, which has a single action callback carrying a string
    /// and a float.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __SPLCourse_SinkHelper : __SPLCourse {
        
        public __SPLCourse_actionEventHandler m_actionDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Does nothing when no delegate has been set yet.
        /// </summary>
        public void action(string name, float progress) {
            if ((m_actionDelegate != null)) {
                m_actionDelegate(name, progress);
                return;
            }
        }
        
        internal __SPLCourse_SinkHelper() {
            m_dwCookie = 0;
            m_actionDelegate = null;
        }
    }
    
    internal sealed partial class __SPLCourse_EventProvider : System.IDisposable, __SPLCourse_Event {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same steps as the import provider's Init, but for the course event interface ID below.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {
                        136,
                        238,
                        25,
                        246,
                        138,
                        3,
                        223,
                        67,
                        190,
                        2,
                        124,
                        160,
                        72,
                        236,
                        163,
                        168});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Creates and advises one new sink per call, so duplicate handlers fire once per
        /// registration.
        /// </summary>
        public void add_action(__SPLCourse_actionEventHandler handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                __SPLCourse_SinkHelper eventSink = new __SPLCourse_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                eventSink.m_actionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
        }
        
        /// <summary>
        /// Removes only the first matching sink; if it was the last one, it releases the connection
        /// point so that the next add reconnects.
        /// </summary>
        public void remove_action(__SPLCourse_actionEventHandler handler) {
            lock (this) {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < cnt)) {
                        do {
                            __SPLCourse_SinkHelper eventSink = ((__SPLCourse_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSink.m_actionDelegate != null) 
                                        && (eventSink.m_actionDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                if ((1 < cnt)) {
                                    break;
                                }
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
        }
        
        public __SPLCourse_EventProvider(System.Object pContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    #region SPLCategoryClass
    /// <summary>
    /// Imported coclass: new instances are created through COM using the Guid as the class ID.
    /// Every member is an InternalCall extern that is sent to the component by its DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9394D1C9-2698-4B72-97EE-4A3F8F1D1C4F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SPLCategoryClass : _SPLCategory,
                                    SPLCategory
    {
        /// <summary>
        /// The get_ and set_ pair for legLengthArray share one DispId because they are the two
        /// accessors of a single COM property.
        /// </summary>
        [DispId(1745027087)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Scripting.Dictionary get_legLengthArray();
        
        /// <summary>
        /// Indexed property: the short index selects the runner, and set_runner further down writes
        /// to the same DispId.
        /// </summary>
        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLRunner get_runner([In] short index);

        /// <summary>
        /// The runner goes by reference, so the component can write it back; the short it returns
        /// comes from the component.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short addRunner([In][Out][MarshalAs(UnmanagedType.Interface)] ref SPLRunner runner);

        /// <summary>
        /// Both positions are short indexes into the same runner list that get_runner reads.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void moveRunner([In] short currentIndex,
                                              [In] short newIndex);
        
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void deleteRunner([In] short index);

        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void updateForkingInfo();

        /// <summary>
        /// legs is optional and passed by reference; callers may leave it out.
        /// </summary>
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLCourse toCourse([In] enmRequiredLegs requiredLegs,
                                                 [In] bool allowRearrangement,
                                                 [In] bool allowMerging,
                                                 [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref SPLLegs legs);

        /// <summary>
        /// With no argument, onlyCheckResultTimes is false.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enmTimeAccuracy getHighestTimeAccuracy([In] bool onlyCheckResultTimes = false);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern enmCourseType determineCourseType();

        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void createMatchingTLT([In][Out][MarshalAs(UnmanagedType.Interface)] ref SPLCategory categoryToMatch,
                                                     [In][Out] ref Array TLT);

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLCategory clone();

        /// <summary>
        /// isSet goes by reference so that the component can write it back along with the returned
        /// VARIANT value.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getPropertyByTag([In] enmFileTag tag,
                                                      [In][Out] ref bool isSet);

        /// <summary>
        /// value is marshaled as a VARIANT; setValue is passed to the component with it.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setPropertyByTag([In] enmFileTag tag,
                                                    [In][MarshalAs(UnmanagedType.Struct)] object value,
                                                    [In] bool setValue);

        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLLegs getAllRunnersLegs();

        /// <summary>
        /// When code is omitted, it is sent as -1.
        /// </summary>
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void addTimeOffset([In] int offset,
                                                 [In] short code = -1);

        /// <summary>
        /// Indexed property keyed by two codes; p2 is the value written, and get_legLengthSet below
        /// reads the same DispId.
        /// </summary>
        [DispId(1745027088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_legLengthSet([In] short beginCode,
                                                    [In] short endCode,
                                                    [In] bool p2);

        [DispId(1745027088)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_legLengthSet([In] short beginCode,
                                                    [In] short endCode);

        /// <summary>
        /// The dictionary is passed by reference as an interface pointer.
        /// </summary>
        [DispId(1745027087)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_legLengthArray([In][Out][MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary p0);

        /// <summary>
        /// The runner is passed by reference, so the component may write to the caller's variable.
        /// </summary>
        [DispId(1745027076)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_runner([In] short index,
                                              [In][Out][MarshalAs(UnmanagedType.Interface)] ref SPLRunner p1);
    }
    #endregion

    #region SPLCodesClass
    /// <summary>
    /// Imported coclass for a list of codes; like the category class, each member is an external
    /// call to the component.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DC696428-24DC-4F15-A06B-CF6DBA290C77")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class SPLCodesClass : _SPLCodes,
                                 SPLCodes
    {
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short add([In] short code);

        /// <summary>
        /// The second list is optional and passed by reference; both arguments may be written back
        /// by the component.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool isEqualTo([In][Out][MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesToCompare,
                                             [In][Out][Optional][MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToStart);

        /// <summary>
        /// When offset is omitted, it is sent as 0.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short codeIndex([In] short code, 
                                              [In] short offset = 0);

        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool startExists();

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool finishExists();

        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLCodes commonCodes([In][MarshalAs(UnmanagedType.Interface)] SPLCodes codesToCompare);

        /// <summary>
        /// Has its own DispId, separate from commonCodes, so each name calls a distinct member of
        /// the component.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLCodes commonCodes_old([In][MarshalAs(UnmanagedType.Interface)] SPLCodes codesToCompare);

        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLPunches toPunches();

        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLLegs toLegs();

        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool codeExists([In] short code);

        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short codeCount([In] short code);

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool superStartAndFinishExist();

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void addSuperStartAndFinish();

        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void stripSuperStartAndFinish();

        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLCodes clone();

        /// <summary>
        /// When no delimiter is given, "-" is sent, and the result comes back as a BSTR.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString([In][MarshalAs(UnmanagedType.BStr)] string delimiter = "-");

    }
    #endregion

#pragma warning restore 1591
}
