/*
 * Declares the COM interface through which SPLLegsClass reaches the legs component. With no
 * InterfaceType attribute, a ComImport interface is treated as dual. Early-bound calls therefore
 * go through vtable slots assigned in declaration order, and late-bound calls go through the
 * DispIds. Inserting, removing or reordering a member shifts every later slot, so order and
 * signatures must stay as they are. Property accessors come first as SpecialName get_/set_ pairs,
 * followed by the ordinary methods that SPLLegsClass repeats member for member.
 */
namespace SPL4
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDispatchable and FNonExtensible describe an IDispatch-derived interface with a fixed member
    /// set. FHidden keeps it out of type-library browsers.
    /// </summary>
    [ComImport, Guid("A130B1C0-3C1D-4BC3-8140-CC5A236ECEBF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SPLLegs
    {
        /// <summary>
        /// Property DispIds run down from 0x6800000d for endTime to 0x68000001 for
        /// newCourseFragmentStarts, one per property. The set_ member sits before the get_ member
        /// in each pair, and that order is part of the slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000d), SpecialName]
        void set_endTime([In] short index, [In] int p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000d), SpecialName]
        int get_endTime([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000c), SpecialName]
        void set_beginCode([In] short index, [In] short p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000c), SpecialName]
        short get_beginCode([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000b), SpecialName]
        void set_endCode([In] short index, [In] short p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000b), SpecialName]
        short get_endCode([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000a), SpecialName]
        void set_beginPunchIndex([In] short index, [In] short p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6800000a), SpecialName]
        short get_beginPunchIndex([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000009), SpecialName]
        void set_endPunchIndex([In] short index, [In] short p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000009), SpecialName]
        short get_endPunchIndex([In] short index);
        /// <summary>
        /// subCode is the only property with two indices. The value to store is its third
        /// parameter, p2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000008), SpecialName]
        void set_subCode([In] short index, [In] short subIndex, [In] short p2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000008), SpecialName]
        short get_subCode([In] short index, [In] short subIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000007), SpecialName]
        void set_noOfSubCodes([In] short index, [In] short p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000007), SpecialName]
        short get_noOfSubCodes([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000006), SpecialName]
        void set_length([In] short index, [In] int p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000006), SpecialName]
        int get_length([In] short index);
        /// <summary>
        /// totalLength has a getter and no setter, so it takes one slot where the others take two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000005), SpecialName]
        int get_totalLength([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000004), SpecialName]
        void set_marked([In] short index, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000004), SpecialName]
        bool get_marked([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000003), SpecialName]
        void set_beginTimeIsEstimated([In] short index, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000003), SpecialName]
        bool get_beginTimeIsEstimated([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000002), SpecialName]
        void set_endTimeIsEstimated([In] short index, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000002), SpecialName]
        bool get_endTimeIsEstimated([In] short index);
        /// <summary>
        /// newCourseFragmentStarts holds the lowest property id, 0x68000001, and also has only a
        /// getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68000001), SpecialName]
        bool get_newCourseFragmentStarts([In] short index);
        /// <summary>
        /// Method DispIds start at 0x60030010 here, which is 1610809360 in the class's decimal
        /// form. They rise by one per method through 0x60030030 at clone, 33 methods in all.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        bool isSingleCourseFragment([In] short firstLegNo, [In] short lastLegNo);
        /// <summary>
        /// Both the string arguments and the return value are BSTRs. The marshaler allocates them
        /// on the way in and turns the returned one into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string beginOrdinalString([In] short index, [MarshalAs(UnmanagedType.BStr), In] string startName, [MarshalAs(UnmanagedType.BStr), In] string finishName, [In][MarshalAs(UnmanagedType.BStr)] string legPrefix = "");
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string endOrdinalString([In] short index, [MarshalAs(UnmanagedType.BStr), In] string startName, [MarshalAs(UnmanagedType.BStr), In] string finishName, [MarshalAs(UnmanagedType.BStr), In] string legPrefix = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ordinalString([In] short index, [MarshalAs(UnmanagedType.BStr), In] string startName, [In][MarshalAs(UnmanagedType.BStr)] string finishName, [In][MarshalAs(UnmanagedType.BStr)] string legPrefix = "", [In][MarshalAs(UnmanagedType.BStr)] string delimiter = "-");
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string beginAndEndCodeString([In] short index, [MarshalAs(UnmanagedType.BStr), In] string startName, [MarshalAs(UnmanagedType.BStr), In] string finishName, [MarshalAs(UnmanagedType.BStr), In] string codePrefix = "", [In] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault, [MarshalAs(UnmanagedType.BStr), In] string delimiter = "-");
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string beginCodeString([In] short index, [MarshalAs(UnmanagedType.BStr), In] string startName, [MarshalAs(UnmanagedType.BStr), In] string finishName, [MarshalAs(UnmanagedType.BStr), In] string codePrefix = "", [In] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string endCodeString([In] short index, [MarshalAs(UnmanagedType.BStr), In] string startName, [MarshalAs(UnmanagedType.BStr), In] string finishName, [MarshalAs(UnmanagedType.BStr), In] string codePrefix = "", [In] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string beginAndEndPunchIndexString([In] short index, [MarshalAs(UnmanagedType.BStr), In] string startName, [MarshalAs(UnmanagedType.BStr), In] string finishName, [MarshalAs(UnmanagedType.BStr), In] string controlPrefix = "", [MarshalAs(UnmanagedType.BStr), In] string delimiter = "-");
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string beginPunchIndexString([In] short index, [MarshalAs(UnmanagedType.BStr), In] string startName, [MarshalAs(UnmanagedType.BStr), In] string finishName, [MarshalAs(UnmanagedType.BStr), In] string controlPrefix="");
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string endPunchIndexString([In] short index, [MarshalAs(UnmanagedType.BStr), In] string startName, [MarshalAs(UnmanagedType.BStr), In] string finishName, [MarshalAs(UnmanagedType.BStr), In] string controlPrefix="");
        /// <summary>
        /// When punch indices are omitted, the call site passes -2 and -2. These defaults govern
        /// calls made through an _SPLLegs reference, while SPLLegsClass carries its own copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        short add([In] short beginCode, [In] short endCode, [In] int beginTime, [In] int endTime, [In] short beginPunchIndex=-2, [In] short endPunchIndex = -2);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        short addEnd([In] int endTime, [In] short endCode, [In] short endPunchIndex = -2, [In] bool endTimeIsEstimated=false);
        /// <summary>
        /// The optional tail is beginPunchIndex, endPunchIndex, beginTimeIsEstimated,
        /// endTimeIsEstimated. Named arguments are needed to set a later one alone.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        void edit([In] short index, [In] short beginCode, [In] short endCode, [In] int beginTime, [In] int endTime, [In] short beginPunchIndex = -2, [In] short endPunchIndex = -2, [In] bool beginTimeIsEstimated=false, [In] bool endTimeIsEstimated = false);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        void delete([In] short index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        void addTimeOffset([In] int offset);
        /// <summary>
        /// An omitted range passes firstIndex 0 and lastIndex -1.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        bool deleteLegByCodes([In] short beginCode, [In] short endCode, [In] short firstIndex=0, [In] short lastIndex = -1);
        /// <summary>
        /// Time comes before code here, while add puts both codes first. Both are integer types, so
        /// a mixed-up order can still compile.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        void insert([In] short index, [In] int beginTime, [In] short beginCode, [In] int endTime, [In] short endCode, [In] short beginPunchIndex = -2, [In] short endPunchIndex=-2, [In] bool beginTimeIsEstimated=false, [In] bool endTimeIsEstimated = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        short legIndex([In] short beginCode, [In] short endCode, [In] short offset=0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        bool legExists([In] short beginCode, [In] short endCode, [In] short offset=0);
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        short beginCodeIndex([In] short beginCode, [In] short offset=0);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        short endCodeIndex([In] short endCode, [In] short offset=0);
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        void unmarkLegs();
        /// <summary>
        /// Unlike legExists, this returns a short rather than a bool.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        short legExistsAndMark([In] short beginCode, [In] short endCode, [In] short offset=0);
        /// <summary>
        /// In, Out on the ref shorts makes the marshaler copy both values to the component and copy
        /// them back afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        void legSequenceExistsAndMark([In, Out] ref short beginIndex, [In, Out] ref short endIndex, [In] short beginCode, [In] short endCode, [In] short offset=0);
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        bool allLegsMarked();
        /// <summary>
        /// An Interface-marshaled ref passes a pointer to the caller's interface pointer, so the
        /// component may replace the object the variable refers to. allowRearrangement precedes
        /// allowMerging here.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPLLegs commonLegs([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLLegs legsToCompare, [In]bool allowRearrangement=false, [In] bool allowMerging=false);
        /// <summary>
        /// Every argument is required, and allowMerging precedes allowRearrangement, the reverse of
        /// commonLegs. The two SPLCodes arguments are in/out interface pointers, just like
        /// legsToMatch.
        /// </summary>
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        bool legsMatch([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLLegs legsToMatch, [In] enmRequiredLegs requiredLegs, [In] bool allowMerging, [In] bool allowRearrangement, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToFinish);
        /// <summary>
        /// The signature is the same as legsMatch, so only the method name picks between DispIds
        /// 0x6003002a and 0x6003002b.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        bool legsMatch_old([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLLegs legsToMatch, [In] enmRequiredLegs requiredLegs, [In] bool allowMerging, [In] bool allowRearrangement, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToFinish);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string codesToString([MarshalAs(UnmanagedType.BStr), In] string startName, [MarshalAs(UnmanagedType.BStr), In] string finishName, [MarshalAs(UnmanagedType.BStr), In] string codePrefix = "", [In] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault, [MarshalAs(UnmanagedType.BStr), In] string delimiter1 = "-", [MarshalAs(UnmanagedType.BStr), In] string delimiter2 = ",", [In] bool showSubCodes = false, [MarshalAs(UnmanagedType.BStr), In] string subCodeStartDelimiter = "-(", [In][MarshalAs(UnmanagedType.BStr)] string subCodeEndDelimiter = ")-");
        /// <summary>
        /// Without a MarshalAs attribute, a System.Array in a COM interface crosses as a SAFEARRAY,
        /// and the signature fixes no element type.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        System.Array codeArray();
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        int timeFromCode([In] short code, [In] short occurenceIndex=0);
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        bool codeExists([In] short code, [In] short offset=0);
        /// <summary>
        /// This is the last slot. A new member added after it would not shift any existing slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPLLegs clone();
    }
}
