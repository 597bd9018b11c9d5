/*
 * Declares the hidden dual COM interface of a category object, with runners addressed by short
 * index, leg-length data held in a Scripting.Dictionary, and conversions to course, legs and clone
 * objects. Each property accessor is a SpecialName get_/set_ method pair sharing one DispId, so
 * COM treats the pair as one property. SPL objects passed by [In, Out] ref may be replaced in the
 * caller's variable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SPL4
{
  [ComImport]
  [Guid("84EF2198-453E-40F8-94BB-C6542734A177")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  public interface _SPLCategory
  {
    /// <summary>
    /// This property is indexed by beginCode and endCode, so the bool value p2 comes after both
    /// indexes in the setter.
    /// </summary>
    [SpecialName]
    [DispId(1745027088)]
    void @set_legLengthSet([In] short beginCode, [In] short endCode, [In] bool p2);
    [SpecialName]
    [DispId(1745027088)]
    bool @get_legLengthSet([In] short beginCode, [In] short endCode);
    [SpecialName]
    [DispId(1745027087)]
    void @set_legLengthArray([In, Out, MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary p0);
    [SpecialName]
    [DispId(1745027087)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Scripting.Dictionary @get_legLengthArray();
    /// <summary>
    /// The runner setter takes the index first and the runner by ref, matching the getter's single
    /// index.
    /// </summary>
    [SpecialName]
    [DispId(1745027076)]
    void @set_runner([In] short index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLRunner p1);
    [SpecialName]
    [DispId(1745027076)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SPLRunner @get_runner([In] short index);
    /// <summary>
    /// Returns a short, the same type runner, moveRunner and deleteRunner use for indexes.
    /// </summary>
    [DispId(1610809372)]
    short addRunner([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLRunner runner);
    [DispId(1610809373)]
    void moveRunner([In] short currentIndex, [In] short newIndex);
    [DispId(1610809374)]
    void deleteRunner([In] short index);
    [DispId(1610809375)]
    void updateForkingInfo();
    /// <summary>
    /// legs is Optional, so it can be omitted.
    /// </summary>
    [DispId(1610809376)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SPLCourse toCourse([In] enmRequiredLegs requiredLegs, [In] bool allowRearrangement, [In] bool allowMerging, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref SPLLegs legs);
    [DispId(1610809377)]
    enmTimeAccuracy getHighestTimeAccuracy([In] bool onlyCheckResultTimes = false);
    [DispId(1610809378)]
    enmCourseType determineCourseType();
    [DispId(1610809379)]
    void createMatchingTLT([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCategory categoryToMatch, [In, Out] ref Array TLT);
    [DispId(1610809380)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SPLCategory clone();
    /// <summary>
    /// The value comes back as a VARIANT and isSet reports through the ref bool; setPropertyByTag
    /// takes a matching setValue flag.
    /// </summary>
    [DispId(1610809381)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getPropertyByTag([In] enmFileTag tag, [In, Out] ref bool isSet);
    [DispId(1610809382)]
    void setPropertyByTag([In] enmFileTag tag, [In, MarshalAs(UnmanagedType.Struct)] object value, [In] bool setValue);
    [DispId(1610809383)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SPLLegs getAllRunnersLegs();
    /// <summary>
    /// code defaults to -1 when omitted.
    /// </summary>
    [DispId(1610809384)]
    void addTimeOffset([In] int offset, [In] short code = -1);
  }
}
