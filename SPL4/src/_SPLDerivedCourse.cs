/*
 * Declares the COM interface of a derived course that holds a legs object and a runner list.
 * Runners are added and deleted by a category index plus an index, and both kinds of index can be
 * remapped through the TLT arrays. Values are read or written by file tag.
 */
namespace SPL4
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    
    [ComImport()]
    [Guid("9917DA90-5174-4408-B9D9-557A10CBE3B0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SPLDerivedCourse
    {
        
        /// <summary>
        /// set_legs and get_legs share one dispatch id because they are the put and get sides of a
        /// single COM property. set_runnerIndex and get_runnerIndex share theirs for the same
        /// reason. Both pairs must keep this vtable order.
        /// </summary>
        [DispId(1745027079)]
        void set_legs([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLLegs p0);
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SPLLegs get_legs();
        
        [DispId(1745027074)]
        void set_runnerIndex([In] short index, [In] short p1);
        [DispId(1745027074)]
        short get_runnerIndex([In] short index);
        
        [DispId(1610809354)]
        void addRunner([In] short categoryIndex, [In] short index);
        
        [DispId(1610809355)]
        void addRunnersFromArray([In] short noOfRunners, [In, Out] ref System.Array runners);
        
        [DispId(1610809356)]
        void deleteRunner([In] short categoryIndex, [In] short index);
        
        [DispId(1610809357)]
        void deleteRunnerByIndex([In] short index);
        
        [DispId(1610809358)]
        void changeCategoryIndices([In, Out] ref System.Array TLT);
        
        [DispId(1610809359)]
        void changeRunnerIndices([In] short categoryIndex, [In, Out] ref System.Array TLT);
        
        /// <summary>
        /// UnmanagedType.Struct makes the object result marshal as a VARIANT, and isSet is written
        /// back to the caller through the ref parameter.
        /// </summary>
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPropertyByTag([In] enmFileTag tag, [In, Out] ref bool isSet);
        
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object setPropertyByTag([In] enmFileTag tag, [In, MarshalAs(UnmanagedType.Struct)] object value, [In] bool setValue);
    }
}
