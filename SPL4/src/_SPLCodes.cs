/*
 * Declares the hidden dual COM interface of a collection of short codes. It covers adding,
 * counting and finding codes, comparing with another SPLCodes, handling start, finish and super
 * start and finish entries, and converting to punches, legs, a copy or a delimited string.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SPL4
{
  [ComImport()]
  [Guid("3CE41D60-51D2-4253-ADCB-ABD6FFC7AA09")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
  public interface _SPLCodes
  {
    [DispId(1610809348)]
    short add([In] short code);
    /// <summary>
    /// codesEqualToStart is Optional and [In, Out] ref, so it can be omitted, and when passed the
    /// callee may replace it.
    /// </summary>
    [DispId(1610809349)]
    bool isEqualTo([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes codesToCompare, [In, Out, MarshalAs(UnmanagedType.Interface), Optional] ref SPLCodes codesEqualToStart);
    /// <summary>
    /// offset defaults to 0 when omitted.
    /// </summary>
    [DispId(1610809350)]
    short codeIndex([In] short code, [In] short offset = 0);
    [DispId(1610809351)]
    bool startExists();
    [DispId(1610809352)]
    bool finishExists();
    /// <summary>
    /// commonCodes and commonCodes_old share a signature, but each has its own DispId, and they
    /// take codesToCompare by value rather than by ref.
    /// </summary>
    [DispId(1610809353)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SPLCodes commonCodes([In, MarshalAs(UnmanagedType.Interface)] SPLCodes codesToCompare);
    [DispId(1610809355)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SPLCodes commonCodes_old([In, MarshalAs(UnmanagedType.Interface)] SPLCodes codesToCompare);
    [DispId(1610809356)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SPLPunches toPunches();
    [DispId(1610809357)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SPLLegs toLegs();
    [DispId(1610809358)]
    bool codeExists([In] short code);
    [DispId(1610809359)]
    short codeCount([In] short code);
    /// <summary>
    /// superStartAndFinishExist, addSuperStartAndFinish and stripSuperStartAndFinish form a check,
    /// add and remove set that acts on the collection itself.
    /// </summary>
    [DispId(1610809360)]
    bool superStartAndFinishExist();
    [DispId(1610809361)]
    void addSuperStartAndFinish();
    [DispId(1610809362)]
    void stripSuperStartAndFinish();
    [DispId(1610809363)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SPLCodes clone();
    /// <summary>
    /// delimiter defaults to "-" when omitted.
    /// </summary>
    [DispId(1610809364)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string toString([In, MarshalAs(UnmanagedType.BStr)] string delimiter = "-");
  }
}
