/*
 * Declares the classes for a course, a course determinator and a derived course. Each is ComImport
 * with a class id, so creating one activates the matching registered COM class. Every method is an
 * extern InternalCall whose body the runtime supplies by forwarding to the COM object through the
 * implemented interface. ClassInterfaceType.None exposes no extra class interface, so members are
 * reached through _SPLCourse, _SPLCourseDeterminator and _SPLDerivedCourse and their CoClass
 * interfaces. DispIds give members their identity for late-bound calls, and a get_ and set_ pair
 * sharing one id forms one property.
 */
namespace SPL4
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FCanCreate marks the class as creatable. ComSourceInterfaces names the event source
    /// interface in a null-separated list ending in a double null. Implementing __SPLCourse_Event
    /// gives the class add_action and remove_action.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("SPL4.__SPLCourse\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("8A076987-BDF9-4983-975E-F3403C9650B9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SPLCourseClass : _SPLCourse, SPLCourse, __SPLCourse_Event
    {
        
        /// <summary>
        /// courseLegs goes both ways as an interface pointer. The caller must supply a variable
        /// typed exactly SPLLegs, not SPLLegsClass, and after the call that variable may hold
        /// whatever object the COM side left in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        public virtual extern void setCourseLegs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SPLLegs courseLegs);
        
        /// <summary>
        /// Takes the legs plus two SPLCodes sets, all by reference both ways. Each argument must be
        /// a variable of the exact interface type, not an expression or a class-typed variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        public virtual extern void setCourseLegsEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SPLLegs courseLegs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SPLCodes codesEqualToStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SPLCodes codesEqualToFinish);
        
        /// <summary>
        /// All three arguments go in only. enmRequiredLegs has no named members, so requiredLegs
        /// must be given as a cast integer or literal 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        public virtual extern void setRunnerAdditionStyle([System.Runtime.InteropServices.InAttribute()] enmRequiredLegs requiredLegs, [System.Runtime.InteropServices.InAttribute()] bool allowRearrangement, [System.Runtime.InteropServices.InAttribute()] bool allowMerging);
        
        /// <summary>
        /// Returns the bool reported by the COM side. runner is passed by reference both ways, so
        /// the call can replace the caller's SPLRunner variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        public virtual extern bool addRunner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SPLRunner runner);
        
        /// <summary>
        /// Same parameter and return types as addRunner, but it is a separate member with its own
        /// dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        public virtual extern bool addRunner_old([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SPLRunner runner);
        
        /// <summary>
        /// noOfRunners travels beside the runners array, which is passed by reference both ways,
        /// and a short comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        public virtual extern short addRunnersFromArray([System.Runtime.InteropServices.InAttribute()] short noOfRunners, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array runners);
        
        /// <summary>
        /// index is a short, so no index above 32767 can be requested. SpecialName marks an
        /// accessor, but no property is declared, so C# calls it as a method, as the example does
        /// with get_runnerIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SPLRunner get_runner([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// When callers omit excludeThisRunner, the compiler passes false at the call site.
        /// enmLegStyle has no named members, so legStyle must be a cast integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        public virtual extern int get_runnerTimeDifference([System.Runtime.InteropServices.InAttribute()] short runnerIndex, [System.Runtime.InteropServices.InAttribute()] short legNo, [System.Runtime.InteropServices.InAttribute()] enmLegStyle legStyle, [System.Runtime.InteropServices.InAttribute()] bool excludeThisRunner = false);
        
        /// <summary>
        /// Takes only legNo and returns a double; no leg style or accuracy is involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        public virtual extern double get_normalizedLength([System.Runtime.InteropServices.InAttribute()] short legNo);
        
        /// <summary>
        /// Same shape as get_normalizedLength, one short leg number in and a double out, under its
        /// own dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        public virtual extern double get_accumulatedNormalizedLength([System.Runtime.InteropServices.InAttribute()] short legNo);
        
        /// <summary>
        /// Style is required here, while get_averageTime and get_legTopTime add an optional
        /// accuracy. The time comes back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        public virtual extern int get_bestTime([System.Runtime.InteropServices.InAttribute()] short legNo, [System.Runtime.InteropServices.InAttribute()] enmLegStyle Style);
        
        /// <summary>
        /// When accuracy is omitted, the call passes etacAuto. etacSeconds is the other named
        /// enmTimeAccuracy member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        public virtual extern int get_averageTime([System.Runtime.InteropServices.InAttribute()] short legNo, [System.Runtime.InteropServices.InAttribute()] enmLegStyle Style, [System.Runtime.InteropServices.InAttribute()] enmTimeAccuracy accuracy = enmTimeAccuracy.etacAuto);
        
        /// <summary>
        /// Takes no leg style, only legNo and the optional accuracy, which defaults to etacAuto as
        /// in get_averageTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern int get_legTopTime([System.Runtime.InteropServices.InAttribute()] short legNo, [System.Runtime.InteropServices.InAttribute()] enmTimeAccuracy accuracy = enmTimeAccuracy.etacAuto);
        
        /// <summary>
        /// Only legNo goes in, and the int result is whatever the COM object reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern int get_idealTime([System.Runtime.InteropServices.InAttribute()] short legNo);
        
        /// <summary>
        /// The count is a short, so this accessor cannot report more than 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern short get_noOfExistingRunners([System.Runtime.InteropServices.InAttribute()] short legNo);
        
        /// <summary>
        /// Like get_noOfExistingRunners but also takes Style, which must be a cast integer because
        /// enmLegStyle has no named members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern short get_noOfQualifiedRunners([System.Runtime.InteropServices.InAttribute()] short legNo, [System.Runtime.InteropServices.InAttribute()] enmLegStyle Style);
        
        /// <summary>
        /// Short count for one leg with no style argument, next to get_timeLossFrequency, which
        /// returns a float for the same legNo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern short get_noOfTimeLossRunners([System.Runtime.InteropServices.InAttribute()] short legNo);
        
        /// <summary>
        /// The only member here returning float; the value is whatever the COM object reports for
        /// legNo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern float get_timeLossFrequency([System.Runtime.InteropServices.InAttribute()] short legNo);
        
        /// <summary>
        /// Takes no arguments and returns an SPLCategory interface pointer, which can be stored in
        /// an SPLCategory variable and passed to SPLCourseDeterminatorClass.addRunnersFromCategory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SPLCategory toCategory();
        
        /// <summary>
        /// Only sortBy is required; omitted arguments become legNo -1 and ascending true at the
        /// call site. enmSort has no named members, so sortBy must be a cast integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        public virtual extern void sortRunners([System.Runtime.InteropServices.InAttribute()] enmSort sortBy, [System.Runtime.InteropServices.InAttribute()] short legNo = -1, [System.Runtime.InteropServices.InAttribute()] bool ascending = true);
        
        /// <summary>
        /// Adds a TLT array, passed by reference both ways, before the optional legNo and
        /// ascending. TLT must be a System.Array variable, and the call can replace it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        public virtual extern void sortRunnersAndCreateTLT([System.Runtime.InteropServices.InAttribute()] enmSort sortBy, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array TLT, [System.Runtime.InteropServices.InAttribute()] short legNo = -1, [System.Runtime.InteropServices.InAttribute()] bool ascending = true);
        
        /// <summary>
        /// Here a ref key array takes the place of an enmSort value, and ascending defaults to
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        public virtual extern void sortRunnersByStringArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array stringArray, [System.Runtime.InteropServices.InAttribute()] bool ascending = true);
        
        /// <summary>
        /// Combines the string-array sort with a TLT array; both are ref parameters and must be
        /// System.Array variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        public virtual extern void sortRunnersByStringArrayAndCreateTLT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array stringArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array TLT, [System.Runtime.InteropServices.InAttribute()] bool ascending = true);
        
        /// <summary>
        /// Takes the numeric keys and a runnerIsValid array, both by reference both ways, ahead of
        /// the optional ascending flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        public virtual extern void sortRunnersByNumericArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array numericArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array runnerIsValid, [System.Runtime.InteropServices.InAttribute()] bool ascending = true);
        
        /// <summary>
        /// The numeric-array sort with TLT added: three ref System.Array arguments come before
        /// ascending, which defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        public virtual extern void sortRunnersByNumericArrayAndCreateTLT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array numericArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array runnerIsValid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array TLT, [System.Runtime.InteropServices.InAttribute()] bool ascending = true);
        
        /// <summary>
        /// Omitting flags passes eccfComplete, the only named member of enmCourseCalculationFlags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        public virtual extern void calculate([System.Runtime.InteropServices.InAttribute()] enmCourseCalculationFlags flags = enmCourseCalculationFlags.eccfComplete);
        
        /// <summary>
        /// includeRunner and includeLeg go by reference both ways. The result is an
        /// SPLDerivedCourse pointer, whose runner and leg members SPLDerivedCourseClass implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SPLDerivedCourse toDerivedCourse([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array includeRunner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array includeLeg);
        
        /// <summary>
        /// The result is void, so anything this call reports must come back through the times and
        /// runnerIndices ref arrays, which the COM side can fill or replace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        public virtual extern void getSortedTimes([System.Runtime.InteropServices.InAttribute()] short legNo, [System.Runtime.InteropServices.InAttribute()] enmLegStyle Style, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array times, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array runnerIndices);
        
        /// <summary>
        /// C# allows any underlying value in an enum, not only etacAuto and etacSeconds, so code
        /// that switches on the result needs a default case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        public virtual extern enmTimeAccuracy getHighestTimeAccuracy();
        
        /// <summary>
        /// Takes and returns nothing; it is a plain member with its own dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        public virtual extern void Class_Terminate();
        
        /// <summary>
        /// Unlike the members above, it has no dispatch id; it implements the event interface's add
        /// accessor for __SPLCourse_actionEventHandler delegates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_action(__SPLCourse_actionEventHandler handler);
        
        /// <summary>
        /// Removal is by delegate, so keep the handler in a variable, as the example does with
        /// onAction, so that the same delegate reaches add and remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_action(__SPLCourse_actionEventHandler handler);
    }
    
    /// <summary>
    /// Creatable like SPLCourseClass but with no event source. It takes codes, runners and
    /// categories in and returns SPLLegs from two members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("60121645-B1D8-4EBE-A919-0A25D0621C28")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SPLCourseDeterminatorClass : _SPLCourseDeterminator, SPLCourseDeterminator
    {
        
        /// <summary>
        /// codes goes by reference both ways, so pass an SPLCodes variable; an SPLCodesClass
        /// variable like the example's codes cannot bind to ref SPLCodes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void addCodes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SPLCodes codes);
        
        /// <summary>
        /// Unlike SPLCourseClass.addRunner this returns nothing, so no bool comes back, though the
        /// runner variable can still be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        public virtual extern void addRunner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SPLRunner runner);
        
        /// <summary>
        /// Same parameters as the course version, but void instead of returning a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        public virtual extern void addRunnersFromArray([System.Runtime.InteropServices.InAttribute()] short noOfRunners, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array runners);
        
        /// <summary>
        /// Takes an SPLCategory by reference, for example one obtained from
        /// SPLCourseClass.toCategory and held in an SPLCategory variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        public virtual extern void addRunnersFromCategory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SPLCategory category);
        
        /// <summary>
        /// templateRunnerIndex defaults to 0 when omitted, as in getCourseLegs and
        /// calculateCourseLegs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        public virtual extern void determineCourses([System.Runtime.InteropServices.InAttribute()] short templateRunnerIndex = 0);
        
        /// <summary>
        /// courseType is required, and enmCourseType has no named members, so it must be a cast
        /// integer. allowFragmentation defaults to false and templateRunnerIndex to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SPLLegs getCourseLegs([System.Runtime.InteropServices.InAttribute()] enmCourseType courseType, [System.Runtime.InteropServices.InAttribute()] bool allowFragmentation = false, [System.Runtime.InteropServices.InAttribute()] short templateRunnerIndex = 0);
        
        /// <summary>
        /// Same result type, courseType and templateRunnerIndex as getCourseLegs, but without
        /// allowFragmentation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SPLLegs calculateCourseLegs([System.Runtime.InteropServices.InAttribute()] enmCourseType courseType, [System.Runtime.InteropServices.InAttribute()] short templateRunnerIndex = 0);
    }
    
    /// <summary>
    /// Creatable with no event source. Runners are addressed either by a categoryIndex and index
    /// pair or by a single index, as the add and delete members show.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("8330AE6D-9A44-4A94-AEA1-0DD47604B06B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class SPLDerivedCourseClass : _SPLDerivedCourse, SPLDerivedCourse
    {
        
        /// <summary>
        /// Shares its dispatch id with get_legs, so the two are the put and get halves of one legs
        /// property. The new value is passed by reference both ways.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        public virtual extern void set_legs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref SPLLegs p0);
        
        /// <summary>
        /// Read half of the legs property; it returns an SPLLegs pointer and is called as a method
        /// from C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SPLLegs get_legs();
        
        /// <summary>
        /// Shares a dispatch id with get_runnerIndex. index selects the entry, and p1, the last
        /// argument of a property put, is the value written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern void set_runnerIndex([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] short p1);
        
        /// <summary>
        /// The example reads entry 1 after adding two runners, then reads entry 0 after
        /// deleteRunnerByIndex(0) to see what the delete left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern short get_runnerIndex([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Takes categoryIndex then index, both in only; the example calls addRunner(0, 4) and
        /// addRunner(1, 7).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern void addRunner([System.Runtime.InteropServices.InAttribute()] short categoryIndex, [System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Same noOfRunners and ref runners array as the other addRunnersFromArray declarations,
        /// with a void result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        public virtual extern void addRunnersFromArray([System.Runtime.InteropServices.InAttribute()] short noOfRunners, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array runners);
        
        /// <summary>
        /// Addresses the runner by the same categoryIndex and index pair that addRunner takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void deleteRunner([System.Runtime.InteropServices.InAttribute()] short categoryIndex, [System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Uses one index instead of the pair, the same kind of index get_runnerIndex takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern void deleteRunnerByIndex([System.Runtime.InteropServices.InAttribute()] short index);
        
        /// <summary>
        /// Takes only a TLT array by reference both ways, the kind of argument the course's
        /// AndCreateTLT sort methods also take by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        public virtual extern void changeCategoryIndices([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array TLT);
        
        /// <summary>
        /// Like changeCategoryIndices but takes a categoryIndex ahead of the TLT array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        public virtual extern void changeRunnerIndices([System.Runtime.InteropServices.InAttribute()] short categoryIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array TLT);
        
        /// <summary>
        /// The result is marshaled as a VARIANT, so callers get a boxed value or null and must cast
        /// it; isSet comes back by reference beside it. tag must be a cast integer, since
        /// enmFileTag has no named members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object getPropertyByTag([System.Runtime.InteropServices.InAttribute()] enmFileTag tag, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool isSet);
        
        /// <summary>
        /// value goes in as a VARIANT and another VARIANT comes back; setValue is a plain in bool
        /// with no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object setPropertyByTag([System.Runtime.InteropServices.InAttribute()] enmFileTag tag, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value, [System.Runtime.InteropServices.InAttribute()] bool setValue);
    }
}
