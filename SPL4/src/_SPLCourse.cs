/*
 * Declares the managed view of a COM dual interface through which a course object is given its
 * legs and runners, recalculated, sorted and queried leg by leg. Calls pass through the runtime's
 * interop proxy to the COM object, and each member carries a dispatch id so late-bound callers
 * reach the same methods. The interface holds no state or code of its own; every result comes from
 * the COM implementation.
 */
namespace SPL4
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport with the GUID binds this declaration to an existing COM interface. Member order
    /// must therefore match the COM vtable. Reordering, inserting or removing a member sends
    /// early-bound calls to the wrong slot, even though the dispatch ids stay correct.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("981A1B78-FD51-4233-9916-7025F05B1421")]
    public interface _SPLCourse
    {
        
        /// <summary>
        /// The ref interface parameters are marshaled in both directions, so after the call the
        /// callee may have left a different object in the caller's variable.
        /// </summary>
        [DispId(1610809388)]
        void setCourseLegs([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLLegs courseLegs);
        
        [DispId(1610809389)]
        void setCourseLegsEx([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLLegs courseLegs, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToStart, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesEqualToFinish);
        
        [DispId(1610809390)]
        void setRunnerAdditionStyle([In] enmRequiredLegs requiredLegs, [In] bool allowRearrangement, [In] bool allowMerging);
        
        [DispId(1610809391)]
        bool addRunner([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLRunner runner);
        
        [DispId(1610809392)]
        bool addRunner_old([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLRunner runner);
        
        /// <summary>
        /// noOfRunners and the array are passed separately, and nothing in the declaration ties the
        /// count to the array's length.
        /// </summary>
        [DispId(1610809393)]
        short addRunnersFromArray([In] short noOfRunners, [In, Out] ref System.Array runners);
        
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPLRunner get_runner([In] short index);
        
        /// <summary>
        /// C# writes optional values into each call site at compile time. Changing a default such
        /// as excludeThisRunner here only affects callers once they are rebuilt.
        /// </summary>
        [DispId(1745027087)]
        int get_runnerTimeDifference([In] short runnerIndex, [In] short legNo, [In] enmLegStyle legStyle, [In] bool excludeThisRunner = false);
        
        [DispId(1745027084)]
        double get_normalizedLength([In] short legNo);
        
        [DispId(1745027083)]
        double get_accumulatedNormalizedLength([In] short legNo);
        
        [DispId(1745027082)]
        int get_bestTime([In] short legNo, [In] enmLegStyle Style);
        
        [DispId(1745027079)]
        int get_averageTime([In] short legNo, [In] enmLegStyle Style, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacAuto);
        
        [DispId(1745027078)]
        int get_legTopTime([In] short legNo, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacAuto);
        
        [DispId(1745027077)]
        int get_idealTime([In] short legNo);
        
        [DispId(1745027076)]
        short get_noOfExistingRunners([In] short legNo);
        
        [DispId(1745027075)]
        short get_noOfQualifiedRunners([In] short legNo, [In] enmLegStyle Style);
        
        [DispId(1745027074)]
        short get_noOfTimeLossRunners([In] short legNo);
        
        [DispId(1745027073)]
        float get_timeLossFrequency([In] short legNo);
        
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPLCategory toCategory();
        
        /// <summary>
        /// When a caller omits the last two arguments, the compiler supplies legNo = -1 and
        /// ascending = true, so a call with only sortBy passes -1 as the leg.
        /// </summary>
        [DispId(1610809395)]
        void sortRunners([In] enmSort sortBy, [In] short legNo = -1, [In] bool ascending = true);
        
        /// <summary>
        /// TLT is passed by ref in and out, so the callee can fill or replace the array held in the
        /// caller's variable.
        /// </summary>
        [DispId(1610809396)]
        void sortRunnersAndCreateTLT([In] enmSort sortBy, [In, Out] ref System.Array TLT, [In] short legNo = -1, [In] bool ascending = true);
        
        [DispId(1610809397)]
        void sortRunnersByStringArray([In, Out] ref System.Array stringArray, [In] bool ascending = true);
        
        [DispId(1610809398)]
        void sortRunnersByStringArrayAndCreateTLT([In, Out] ref System.Array stringArray, [In, Out] ref System.Array TLT, [In] bool ascending = true);
        
        [DispId(1610809399)]
        void sortRunnersByNumericArray([In, Out] ref System.Array numericArray, [In, Out] ref System.Array runnerIsValid, [In] bool ascending = true);
        
        [DispId(1610809400)]
        void sortRunnersByNumericArrayAndCreateTLT([In, Out] ref System.Array numericArray, [In, Out] ref System.Array runnerIsValid, [In, Out] ref System.Array TLT, [In] bool ascending = true);
        
        [DispId(1610809401)]
        void calculate([In] enmCourseCalculationFlags flags = enmCourseCalculationFlags.eccfComplete);
        
        [DispId(1610809404)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPLDerivedCourse toDerivedCourse([In, Out] ref System.Array includeRunner, [In, Out] ref System.Array includeLeg);
        
        [DispId(1610809409)]
        void getSortedTimes([In] short legNo, [In] enmLegStyle Style, [In, Out] ref System.Array times, [In, Out] ref System.Array runnerIndices);
        
        [DispId(1610809418)]
        enmTimeAccuracy getHighestTimeAccuracy();
        
        [DispId(1610809436)]
        void Class_Terminate();
    }
}
