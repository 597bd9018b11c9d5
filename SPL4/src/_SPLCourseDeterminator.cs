/*
 * Declares the COM interface for an object that collects codes and runners and then derives course
 * legs from them. Runners can be added one at a time, from an array or from a category.
 * determineCourses, getCourseLegs and calculateCourseLegs all take a template runner index that
 * defaults to 0. Member order follows the COM vtable of the interface named by the GUID.
 */
namespace SPL4
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A1A88350-458C-45CF-B6FC-1789398B2168")]
    public interface _SPLCourseDeterminator
    {
        
        [DispId(1610809344)]
        void addCodes([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes codes);
        
        [DispId(1610809345)]
        void addRunner([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLRunner runner);
        
        /// <summary>
        /// noOfRunners is a short, so no count above 32767 can be passed.
        /// </summary>
        [DispId(1610809346)]
        void addRunnersFromArray([In] short noOfRunners, [In, Out] ref System.Array runners);
        
        [DispId(1610809347)]
        void addRunnersFromCategory([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCategory category);
        
        [DispId(1610809348)]
        void determineCourses([In] short templateRunnerIndex = 0);
        
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPLLegs getCourseLegs([In] enmCourseType courseType, [In] bool allowFragmentation = false, [In] short templateRunnerIndex = 0);
        
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPLLegs calculateCourseLegs([In] enmCourseType courseType, [In] short templateRunnerIndex = 0);
    }
}
