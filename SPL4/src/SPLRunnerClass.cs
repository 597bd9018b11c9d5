/*
 * Declares a managed wrapper for a COM runner class whose methods all execute in the COM server,
 * reached by DispId. Most values are indexed properties split into get_ and set_ pairs that share
 * one DispId. Per-leg results take a leg number and an enmLegStyle. Following and pulling data
 * take a leg number and, for individual entries, a runner index. Punches and legs are exchanged as
 * interface references that the server may write back, and other operations act on the whole
 * runner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SPL4
{
	/// <summary>
	/// The attributes mirror the punches class: a creatable COM class with no generated class
	/// interface, bound to its GUID.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("3A2AD5B3-57B2-4590-AF68-A0D04BB7C577")]
	public class SPLRunnerClass : _SPLRunner, SPLRunner
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
		public virtual extern void initializeTimes([In, MarshalAs(UnmanagedType.VariantBool)] bool onlyQualifyIfStatusIsOK);
		/// <summary>
		/// timeIsEstimated has only a getter here, so from managed code it is read-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
		public virtual extern bool get_timeIsEstimated([In, MarshalAs(UnmanagedType.I2)] short legNo, [In] enmLegStyle Style);
		/// <summary>
		/// timeLoss, place, performanceIndex and followingBenefitTime are each addressed by leg
		/// number and style. The value argument p2 comes last in every setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
		public virtual extern void set_timeLoss([In, MarshalAs(UnmanagedType.I2)] short legNo, [In] enmLegStyle Style, [In, MarshalAs(UnmanagedType.I4)] int p2);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
		public virtual extern int get_timeLoss([In, MarshalAs(UnmanagedType.I2)] short legNo, [In] enmLegStyle Style);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
		public virtual extern void set_place([In, MarshalAs(UnmanagedType.I2)] short legNo, [In] enmLegStyle Style, [In, MarshalAs(UnmanagedType.I2)] short p2);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
		public virtual extern short get_place([In, MarshalAs(UnmanagedType.I2)] short legNo, [In] enmLegStyle Style);
		/// <summary>
		/// The performance index is marshalled as R4, a 4-byte float, while times are I4 integers
		/// and places are I2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
		public virtual extern void set_performanceIndex([In, MarshalAs(UnmanagedType.I2)] short legNo, [In] enmLegStyle Style, [In, MarshalAs(UnmanagedType.R4)] float p2);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)]
		public virtual extern float get_performanceIndex([In, MarshalAs(UnmanagedType.I2)] short legNo, [In] enmLegStyle Style);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
		public virtual extern void set_followingBenefitTime([In, MarshalAs(UnmanagedType.I2)] short legNo, [In] enmLegStyle Style, [In, MarshalAs(UnmanagedType.I4)] int p2);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
		public virtual extern int get_followingBenefitTime([In, MarshalAs(UnmanagedType.I2)] short legNo, [In] enmLegStyle Style);
		/// <summary>
		/// set_punches and the other collection setters take the object by ref as In/Out. The
		/// server may replace the caller's reference, so reread the variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
		public virtual extern void set_punches([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLPunches p0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SPLPunches get_punches();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
		public virtual extern void set_extraPunches([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLPunches p0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SPLPunches get_extraPunches();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
		public virtual extern void set_legs([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLLegs p0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SPLLegs get_legs();
		/// <summary>
		/// followingIndex and the later following and pulling properties take a leg number but no
		/// style.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
		public virtual extern void set_followingIndex([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.R4)] float p1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)]
		public virtual extern float get_followingIndex([In, MarshalAs(UnmanagedType.I2)] short legNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
		public virtual extern void set_noOfFollowedRunners([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.I2)] short p1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
		public virtual extern short get_noOfFollowedRunners([In, MarshalAs(UnmanagedType.I2)] short legNo);
		/// <summary>
		/// Entries are addressed by two shorts, legNo and runnerIndex. The count for a leg is a
		/// separate property, noOfFollowedRunners.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
		public virtual extern void set_followedRunnerIndex([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.I2)] short runnerIndex, [In, MarshalAs(UnmanagedType.I2)] short p2);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
		public virtual extern short get_followedRunnerIndex([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.I2)] short runnerIndex);
		/// <summary>
		/// The float value for an entry is a separate property from the entry's index, addressed by
		/// the same legNo and runnerIndex pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
		public virtual extern void set_followedRunnerIndexValue([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.I2)] short runnerIndex, [In, MarshalAs(UnmanagedType.R4)] float p2);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
		public virtual extern float get_followedRunnerIndexValue([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.I2)] short runnerIndex);
		/// <summary>
		/// The pull properties mirror the follow properties one for one, with their own DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
		public virtual extern void set_pullIndex([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.R4)] float p1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
		public virtual extern float get_pullIndex([In, MarshalAs(UnmanagedType.I2)] short legNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
		public virtual extern void set_noOfPulledRunners([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.I2)] short p1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
		public virtual extern short get_noOfPulledRunners([In, MarshalAs(UnmanagedType.I2)] short legNo);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
		public virtual extern void set_pulledRunnerIndex([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.I2)] short runnerIndex, [In, MarshalAs(UnmanagedType.I2)] short p2);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
		public virtual extern short get_pulledRunnerIndex([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.I2)] short runnerIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
		public virtual extern void set_pulledRunnerIndexValue([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.I2)] short runnerIndex, [In, MarshalAs(UnmanagedType.R4)] float p2);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
		public virtual extern float get_pulledRunnerIndexValue([In, MarshalAs(UnmanagedType.I2)] short legNo, [In, MarshalAs(UnmanagedType.I2)] short runnerIndex);
		/// <summary>
		/// subtractTimeLoss takes no arguments, so it acts on data the object already holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
		public virtual extern void subtractTimeLoss();
		/// <summary>
		/// The template codes are passed by ref as In/Out, so the server may write back the
		/// caller's reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
		public virtual extern void transformPunches([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes templateCodes);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006c)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SPLRunner clone();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
		public virtual extern bool isTimeDisq([In, MarshalAs(UnmanagedType.I2)] short legNo, [In] enmLegStyle Style);
		/// <summary>
		/// The property value comes back as a VARIANT mapped to object, so its runtime type depends
		/// on the tag. isSet is an In/Out VARIANT_BOOL the server writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object getPropertyByTag([In] enmFileTag tag, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool isSet);
		/// <summary>
		/// setValue is passed alongside value as a separate VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
		public virtual extern void setPropertyByTag([In] enmFileTag tag, [In, MarshalAs(UnmanagedType.Struct)] object value, [In, MarshalAs(UnmanagedType.VariantBool)] bool setValue);
		/// <summary>
		/// Class_Terminate is a public, DispId-bound method, so managed code can call it directly
		/// like any other member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
		public virtual extern void Class_Terminate();
	}
}
