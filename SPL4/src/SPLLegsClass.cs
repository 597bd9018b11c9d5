/*
 * Wraps the legs component in a creatable managed class. Constructing SPLLegsClass has the runtime
 * create the COM object named by the class Guid. Each extern InternalCall member has no managed
 * body: a call is forwarded to the matching member of the _SPLLegs interface the class implements,
 * with the same signature. Legs are addressed by a 16-bit index, and values named as times or
 * lengths travel as 32-bit ints, strings as BSTRs and bools as VARIANT_BOOLs. Indexed values
 * appear as get_/set_ method pairs, because C# cannot declare a named indexed property. Several
 * members take or return other SPLLegs objects, so one object's results can be passed into
 * another's commonLegs or legsMatch.
 */
namespace SPL4
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
    /// see only the listed interfaces. FCanCreate marks the class as creatable, which is what a
    /// plain new SPLLegsClass() relies on. Calls through either listed interface reach the same COM
    /// object.
    /// </summary>
    [ComImport()]
    [Guid("EA11EEEC-4693-4D23-B2A8-4EF7F07D15A3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SPLLegsClass : _SPLLegs, SPLLegs
    {

        /// <summary>
        /// The set_ and get_ halves of one indexed property share a DispId. The index is a short,
        /// so a larger value has to be cast and wraps: (short)40000 is 40000 - 65536 = -25536, and
        /// that value is what reaches the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern void set_endTime([In()] short index, [In()] int p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern int get_endTime([In()] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern void set_beginCode([In()] short index, [In()] short p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern short get_beginCode([In()] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_endCode([In()] short index, [In()] short p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern short get_endCode([In()] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern void set_beginPunchIndex([In()] short index, [In()] short p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern short get_beginPunchIndex([In()] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern void set_endPunchIndex([In()] short index, [In()] short p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public virtual extern short get_endPunchIndex([In()] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern void set_subCode([In()] short index, [In()] short subIndex, [In()] short p2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern short get_subCode([In()] short index, [In()] short subIndex);

        /// <summary>
        /// The count sits beside set_subCode/get_subCode, whose second short selects the entry
        /// within a leg. Both are plain short indices with no range check on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern void set_noOfSubCodes([In()] short index, [In()] short p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public virtual extern short get_noOfSubCodes([In()] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_length([In()] short index, [In()] int p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern int get_length([In()] short index);

        /// <summary>
        /// Only a getter is declared, so managed code can read this value through the wrapper but
        /// has no way to assign it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern int get_totalLength([In()] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_marked([In()] short index, [In()] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern bool get_marked([In()] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern void set_beginTimeIsEstimated([In()] short index, [In()] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public virtual extern bool get_beginTimeIsEstimated([In()] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_endTimeIsEstimated([In()] short index, [In()] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern bool get_endTimeIsEstimated([In()] short index);

        /// <summary>
        /// Read-only as well: there is no set_newCourseFragmentStarts for a caller to use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern bool get_newCourseFragmentStarts([In()] short index);

        /// <summary>
        /// Ordinary methods start here. Their DispIds match the interface's hex values: 1610809360
        /// is 0x60030010, and each later method adds one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        public virtual extern bool isSingleCourseFragment([In()] short firstLegNo, [In()] short lastLegNo);

        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaler. A null string
        /// argument goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string beginOrdinalString([In()] short index, [MarshalAs(UnmanagedType.BStr)] [In()] string startName, [MarshalAs(UnmanagedType.BStr)] [In()] string finishName, [MarshalAs(UnmanagedType.BStr)] [In()] string legPrefix = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string endOrdinalString([In()] short index, [MarshalAs(UnmanagedType.BStr)] [In()] string startName, [MarshalAs(UnmanagedType.BStr)] [In()] string finishName, [MarshalAs(UnmanagedType.BStr)] [In()] string legPrefix = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ordinalString([In()] short index, [MarshalAs(UnmanagedType.BStr)] [In()] string startName, [MarshalAs(UnmanagedType.BStr)] [In()] string finishName, [MarshalAs(UnmanagedType.BStr)] [In()] string legPrefix = "", [MarshalAs(UnmanagedType.BStr)] [In()] string delimiter = "-");

        /// <summary>
        /// Optional values are compiled into each call site. A caller that names
        /// codeStringConversion can leave codePrefix at its default and still pass a delimiter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string beginAndEndCodeString([In()] short index, [MarshalAs(UnmanagedType.BStr)] [In()] string startName, [MarshalAs(UnmanagedType.BStr)] [In()] string finishName, [MarshalAs(UnmanagedType.BStr)] [In()] string codePrefix = "", [In()] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault, [MarshalAs(UnmanagedType.BStr)] [In()] string delimiter = "-");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string beginCodeString([In()] short index, [MarshalAs(UnmanagedType.BStr)] [In()] string startName, [MarshalAs(UnmanagedType.BStr)] [In()] string finishName, [MarshalAs(UnmanagedType.BStr)] [In()] string codePrefix = "", [In()] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string endCodeString([In()] short index, [MarshalAs(UnmanagedType.BStr)] [In()] string startName, [MarshalAs(UnmanagedType.BStr)] [In()] string finishName, [MarshalAs(UnmanagedType.BStr)] [In()] string codePrefix = "", [In()] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string beginAndEndPunchIndexString([In()] short index, [MarshalAs(UnmanagedType.BStr)] [In()] string startName, [MarshalAs(UnmanagedType.BStr)] [In()] string finishName, [MarshalAs(UnmanagedType.BStr)] [In()] string controlPrefix = "", [MarshalAs(UnmanagedType.BStr)] [In()] string delimiter = "-");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string beginPunchIndexString([In()] short index, [MarshalAs(UnmanagedType.BStr)] [In()] string startName, [MarshalAs(UnmanagedType.BStr)] [In()] string finishName, [MarshalAs(UnmanagedType.BStr)] [In()] string controlPrefix = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string endPunchIndexString([In()] short index, [MarshalAs(UnmanagedType.BStr)] [In()] string startName, [MarshalAs(UnmanagedType.BStr)] [In()] string finishName, [MarshalAs(UnmanagedType.BStr)] [In()] string controlPrefix = "");

        /// <summary>
        /// If the punch indices are omitted, the caller's compiled call passes -2 for each. Editing
        /// a default here changes only code compiled afterwards, and a call made through _SPLLegs
        /// takes that interface's defaults, so both lists have to change together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern short add([In()] short beginCode, [In()] short endCode, [In()] int beginTime, [In()] int endTime, [In()] short beginPunchIndex = -2, [In()] short endPunchIndex = -2);

        /// <summary>
        /// Argument order is time first, then code, which is the reverse of add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern short addEnd([In()] int endTime, [In()] short endCode, [In()] short endPunchIndex = -2, [In()] bool endTimeIsEstimated = false);

        /// <summary>
        /// Four trailing parameters are optional. Named arguments let a caller set only
        /// endTimeIsEstimated while the punch indices take -2 and beginTimeIsEstimated takes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern void edit([In()] short index, [In()] short beginCode, [In()] short endCode, [In()] int beginTime, [In()] int endTime, [In()] short beginPunchIndex = -2, [In()] short endPunchIndex = -2, [In()] bool beginTimeIsEstimated = false, [In()] bool endTimeIsEstimated = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern void delete([In()] short index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern void addTimeOffset([In()] int offset);

        /// <summary>
        /// An omitted range passes firstIndex 0 and lastIndex -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern bool deleteLegByCodes([In()] short beginCode, [In()] short endCode, [In()] short firstIndex = 0, [In()] short lastIndex = -1);

        /// <summary>
        /// The order here is time then code for each end, whereas add takes both codes before both
        /// times. A call written in add's order still compiles when the time arguments are short
        /// variables, because short converts implicitly to int, so argument order needs care here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern void insert([In()] short index, [In()] int beginTime, [In()] short beginCode, [In()] int endTime, [In()] short endCode, [In()] short beginPunchIndex = -2, [In()] short endPunchIndex = -2, [In()] bool beginTimeIsEstimated = false, [In()] bool endTimeIsEstimated = false);

        /// <summary>
        /// legIndex, legExists, beginCodeIndex and endCodeIndex all default offset to 0 and differ
        /// only in what they return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public virtual extern short legIndex([In()] short beginCode, [In()] short endCode, [In()] short offset = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        public virtual extern bool legExists([In()] short beginCode, [In()] short endCode, [In()] short offset = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        public virtual extern short beginCodeIndex([In()] short beginCode, [In()] short offset = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        public virtual extern short endCodeIndex([In()] short endCode, [In()] short offset = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        public virtual extern void unmarkLegs();

        /// <summary>
        /// Unlike legExists, this returns a short rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        public virtual extern short legExistsAndMark([In()] short beginCode, [In()] short endCode, [In()] short offset = 0);

        /// <summary>
        /// Both ref shorts are marshaled in and back out. The caller must assign them before the
        /// call, and should read them afterwards, since the callee may change them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        public virtual extern void legSequenceExistsAndMark([In()] [Out()] ref short beginIndex, [In()] [Out()] ref short endIndex, [In()] short beginCode, [In()] short endCode, [In()] short offset = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        public virtual extern bool allLegsMarked();

        /// <summary>
        /// legsToCompare is passed by ref as an interface pointer, so after the call the caller's
        /// variable may refer to a different object. The result is wrapped as a new SPLLegs
        /// reference. The flag order is allowRearrangement then allowMerging.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLLegs commonLegs([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SPLLegs legsToCompare, [In()] bool allowRearrangement = false, [In()] bool allowMerging = false);

        /// <summary>
        /// There are no defaults, and all four ref arguments must be variables. allowMerging comes
        /// before allowRearrangement here, the reverse of commonLegs. Both are bool, so swapping
        /// them compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        public virtual extern bool legsMatch([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SPLLegs legsToMatch, [In()] enmRequiredLegs requiredLegs, [In()] bool allowMerging, [In()] bool allowRearrangement, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToFinish);

        /// <summary>
        /// The signature is identical to legsMatch's and only the DispId differs, so a call site
        /// can switch between the two without any compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        public virtual extern bool legsMatch_old([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SPLLegs legsToMatch, [In()] enmRequiredLegs requiredLegs, [In()] bool allowMerging, [In()] bool allowRearrangement, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToStart, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToFinish);

        /// <summary>
        /// This has the longest default list. showSubCodes defaults to false, so the two subCode
        /// delimiters only matter to a caller that sets it to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string codesToString([MarshalAs(UnmanagedType.BStr)] [In()] string startName, [MarshalAs(UnmanagedType.BStr)] [In()] string finishName, [MarshalAs(UnmanagedType.BStr)] [In()] string codePrefix = "", [In()] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault, [MarshalAs(UnmanagedType.BStr)] [In()] string delimiter1 = "-", [MarshalAs(UnmanagedType.BStr)] [In()] string delimiter2 = ",", [In()] bool showSubCodes = false, [MarshalAs(UnmanagedType.BStr)] [In()] string subCodeStartDelimiter = "-(", [MarshalAs(UnmanagedType.BStr)] [In()] string subCodeEndDelimiter = ")-");

        /// <summary>
        /// The return type declares no element type, so a caller has to inspect or cast the array
        /// it receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        public virtual extern System.Array codeArray();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        public virtual extern int timeFromCode([In()] short code, [In()] short occurenceIndex = 0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        public virtual extern bool codeExists([In()] short code, [In()] short offset = 0);

        /// <summary>
        /// The copy comes back as a separate SPLLegs reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SPLLegs clone();
    }
}
