/*
 * Declares two COM interfaces through which managed code calls into an external COM library: one
 * over a list of punches, each with a code, a time and an estimated flag, and one over a runner's
 * per-leg results. Neither interface has a managed body. Every member is marked InternalCall with
 * the Runtime code type, so the CLR forwards each call to the COM object through the dual
 * interface's vtable. The two interfaces are linked: a runner hands out and accepts SPLPunches and
 * SPLLegs objects, and punches convert to SPLLegs and SPLCodes. C# cannot declare indexed
 * properties, so they appear here as get_/set_ method pairs.
 */
namespace SPL4
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ComImport together with the Guid tells the runtime that this interface already exists in
    /// COM, and the Guid must match the COM object's IID for QueryInterface to succeed. The flags
    /// mark the interface as dual, non-extensible and dispatchable, and hide it from type browsers.
    /// Declaration order fixes the vtable slots after the IDispatch methods, so reordering,
    /// inserting or removing members shifts every later call to the wrong slot.
    /// </summary>
    [ComImport, Guid("E95F53B8-F7CE-44C6-B663-2CACB5924774"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SPLPunches
    {
        /// <summary>
        /// This method and get_code share DispId 0x68030001 and together form one indexed property,
        /// code; SpecialName marks them as accessors. The put takes the index first and the new
        /// value p1 last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030001)]
        void set_code([In] short index, [In] short p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), SpecialName]
        short get_code([In] short index);
        /// <summary>
        /// This accessor and get_isEstimated form a second indexed property under DispId
        /// 0x68030000, read and written per punch index as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), SpecialName]
        void set_isEstimated([In] short index, [In] bool p1);
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_isEstimated([In] short index);
        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions. legPrefix is optional with an
        /// empty default, so a caller may pass only the index and the start and finish names.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string name([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string startName, [In, MarshalAs(UnmanagedType.BStr)] string finishName, [MarshalAs(UnmanagedType.BStr), In] string legPrefix="");
        /// <summary>
        /// When a caller omits codePrefix and codeStringConversion, the C# compiler supplies an
        /// empty string and enmCodeStringConversion.ecscDefault at the call site.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string codeName([In] short index, [In, MarshalAs(UnmanagedType.BStr)] string startName, [In, MarshalAs(UnmanagedType.BStr)] string finishName, [In, MarshalAs(UnmanagedType.BStr)] string codePrefix="", [In] enmCodeStringConversion codeStringConversion=enmCodeStringConversion.ecscDefault);
        /// <summary>
        /// The return type is short, so any value the COM object returns is limited to the 16-bit
        /// range. code defaults to 0 when the caller leaves it out, as it also does in edit and
        /// insert.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short add([In] int time, [In] short code=0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        void edit([In] short index, [In] int time, [In] short code=0);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void delete([In] short index);
        /// <summary>
        /// Here code defaults to -1 rather than the 0 used by add, edit and insert. The value is
        /// passed unchanged, and the COM object decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        void addTimeOffset([In] int offset, [In] short code=-1);
        /// <summary>
        /// If the caller omits the range, firstIndex 0 and lastIndex -1 are sent. The bool result
        /// comes straight back from the COM object.
        /// </summary>
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool deleteCode([In] short code, [In] short firstIndex=0, [In] short lastIndex=-1);
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void insert([In] short index, [In] int time, [In] short code=0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000C)]
        bool startExists();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)]
        bool finishExists();
        /// <summary>
        /// offset defaults to 0 here, as it does in legExistsAndMark, punchExists and punchIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000E)]
        short legIndex([In] short beginCode, [In] short endCode, [In] short offset=0);
        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect can be on state held inside
        /// the COM object.
        /// </summary>
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void unmarkLegs();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        short legExistsAndMark([In] short code0, [In] short code1, [In] short offset=0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        bool allLegsMarked();
        /// <summary>
        /// punchesToCompare is passed by reference in both directions, so the COM side may replace
        /// the caller's reference. The result arrives as an interface pointer wrapped in a runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)][return: MarshalAs(UnmanagedType.Interface)]
        SPLPunches commonControlPunches([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLPunches punchesToCompare);
        /// <summary>
        /// Every parameter is optional. With none given, the call sends "S", "F", an empty prefix,
        /// ecscDefault and "-" as the delimiter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)][return: MarshalAs(UnmanagedType.BStr)]
        string codesToString([In, MarshalAs(UnmanagedType.BStr)] string startName="S", [In, MarshalAs(UnmanagedType.BStr)] string finishName="F", [MarshalAs(UnmanagedType.BStr), In] string codePrefix="", [In] enmCodeStringConversion codeStringConversion=enmCodeStringConversion.ecscDefault, [In, MarshalAs(UnmanagedType.BStr)] string delimiter="-");
        /// <summary>
        /// Declared as System.Array, which marshals as a SAFEARRAY whose element type this
        /// declaration does not fix, so callers must cast or inspect the elements themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        Array codeArray();
        /// <summary>
        /// occurenceIndex is spelled as declared and defaults to 0. The result is an int, the same
        /// type used for times in add, edit and insert.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int timeFromCode([In] short code, [In] short occurenceIndex=0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        bool punchExists([In] short code, [In] short offset=0);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short punchIndex([In] short code, [In] short offset=0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)][return: MarshalAs(UnmanagedType.Interface)]
        SPLLegs toLegs();
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        SPLCodes toCodes();
        /// <summary>
        /// As the last member, this method occupies the final vtable slot of the interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x6003001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SPLPunches clone();
    }

    /// <summary>
    /// Uses the same import pattern as _SPLPunches but with its own IID, and its Guid, flags and
    /// member order carry the same binding constraints.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("1E710882-F97D-4650-BF03-2C052C28E033")]
    public interface _SPLRunner
    {
        /// <summary>
        /// Declared first, so it takes the first slot after the IDispatch methods even though its
        /// DispId 0x60030069 lies in the method range, not the 0x6803 range of the property
        /// accessors that follow.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void initializeTimes([In] bool onlyQualifyIfStatusIsOK);
        /// <summary>
        /// There is no matching setter, so timeIsEstimated is read-only through this interface.
        /// Like the per-leg properties below, it is keyed by legNo and an enmLegStyle.
        /// </summary>
        [DispId(0x6803001A), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_timeIsEstimated([In] short legNo, [In] enmLegStyle Style);
        /// <summary>
        /// Put accessors for properties with two keys take legNo and Style first and the value last
        /// as p2. set_place, set_performanceIndex and set_followingBenefitTime follow the same
        /// layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019), SpecialName]
        void set_timeLoss([In] short legNo, [In] enmLegStyle Style, [In] int p2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019), SpecialName]
        int get_timeLoss([In] short legNo, [In] enmLegStyle Style);
        [DispId(0x68030018), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_place([In] short legNo, [In] enmLegStyle Style, [In] short p2);
        [SpecialName, DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_place([In] short legNo, [In] enmLegStyle Style);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)]
        void set_performanceIndex([In] short legNo, [In] enmLegStyle Style, [In] float p2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030015)]
        float get_performanceIndex([In] short legNo, [In] enmLegStyle Style);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_followingBenefitTime([In] short legNo, [In] enmLegStyle Style, [In] int p2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012), SpecialName]
        int get_followingBenefitTime([In] short legNo, [In] enmLegStyle Style);
        /// <summary>
        /// punches, extraPunches and legs are object-valued properties. Their put passes the
        /// interface by reference in both directions, so the COM side may swap the caller's
        /// reference.
        /// </summary>
        [DispId(0x68030011), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_punches([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLPunches p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        SPLPunches get_punches();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
        void set_extraPunches([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLPunches p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)][return: MarshalAs(UnmanagedType.Interface)]
        SPLPunches get_extraPunches();
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_legs([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLLegs p0);
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        SPLLegs get_legs();
        /// <summary>
        /// followingIndex, noOfFollowedRunners, pullIndex and noOfPulledRunners are keyed by legNo
        /// alone, with no Style argument.
        /// </summary>
        [DispId(0x6803000E), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_followingIndex([In] short legNo, [In] float p1);
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        float get_followingIndex([In] short legNo);
        [DispId(0x6803000D), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_noOfFollowedRunners([In] short legNo, [In] short p1);
        [SpecialName, DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_noOfFollowedRunners([In] short legNo);
        /// <summary>
        /// The followed and pulled runner properties add runnerIndex as a second key after legNo,
        /// and their puts take the value last as p2.
        /// </summary>
        [DispId(0x6803000C), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_followedRunnerIndex([In] short legNo, [In] short runnerIndex, [In] short p2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000C)]
        short get_followedRunnerIndex([In] short legNo, [In] short runnerIndex);
        [SpecialName, DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_followedRunnerIndexValue([In] short legNo, [In] short runnerIndex, [In] float p2);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)]
        float get_followedRunnerIndexValue([In] short legNo, [In] short runnerIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A), SpecialName]
        void set_pullIndex([In] short legNo, [In] float p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)]
        float get_pullIndex([In] short legNo);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_noOfPulledRunners([In] short legNo, [In] short p1);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        short get_noOfPulledRunners([In] short legNo);
        [DispId(0x68030008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_pulledRunnerIndex([In] short legNo, [In] short runnerIndex, [In] short p2);
        [SpecialName, DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_pulledRunnerIndex([In] short legNo, [In] short runnerIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        void set_pulledRunnerIndexValue([In] short legNo, [In] short runnerIndex, [In] float p2);
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        float get_pulledRunnerIndexValue([In] short legNo, [In] short runnerIndex);
        /// <summary>
        /// Takes no arguments, so it can act only on data the COM object already holds, such as
        /// values set through the accessors above.
        /// </summary>
        [DispId(0x6003006A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void subtractTimeLoss();
        /// <summary>
        /// templateCodes is passed by reference in both directions, so the reference the caller
        /// holds may differ after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006B)]
        void transformPunches([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes templateCodes);
        /// <summary>
        /// Returns a new SPLRunner interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x6003006C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        SPLRunner clone();
        [DispId(0x6003006D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isTimeDisq([In] short legNo, [In] enmLegStyle Style);
        /// <summary>
        /// The result is marshaled as a VARIANT, so it arrives as the boxed managed type that
        /// matches the variant's type. isSet is passed in and back out, so the caller sees whatever
        /// value the COM object writes to it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][DispId(0x6003006E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object getPropertyByTag([In] enmFileTag tag, [In, Out] ref bool isSet);
        /// <summary>
        /// value is sent as a VARIANT, and setValue travels beside it as a separate bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006F)]
        void setPropertyByTag([In] enmFileTag tag, [In, MarshalAs(UnmanagedType.Struct)] object value, [In] bool setValue);
        /// <summary>
        /// Exposed under DispId 0x60030071 as an ordinary method, so managed code can call it like
        /// any other member of the interface.
        /// </summary>
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Class_Terminate();
    }
}
