/*
 * Declares the dual COM interface for a set of conversion helpers. It turns text into int times,
 * clock times, lengths and short codes and back, and it rounds or truncates int times to an
 * enmTimeAccuracy. Early-bound calls use vtable slots in declaration order, so the members must
 * keep their order. The DispIds run from 1610809344 up by one per method to 1610809356.
 */
namespace SPL4
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of SPLToolsClass. No file gives its IID, so this one is new.
    /// </summary>
    [ComImport]
    [Guid("E8C085A8-C803-496D-B3B5-40E581327846")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SPLTools
    {
        /// <summary>
        /// If accuracy and truncation are omitted, the call passes etacSeconds and true. These
        /// defaults are compiled into each caller.
        /// </summary>
        [DispId(1610809344)]
        int stringToTime([In, MarshalAs(UnmanagedType.BStr)] string txt, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacSeconds, [In] bool truncateIfTimeIsMoreAccurate = true);
        /// <summary>
        /// Every formatting choice is optional. Named arguments let a caller change only delimiters
        /// while the style, accuracy and truncation defaults still apply.
        /// </summary>
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string timeToString([In] int time, [In] enmTimeStyle Style = enmTimeStyle.etstHMS, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacSeconds, [In] bool truncateIfTimeIsMoreAccurate = true, [In, MarshalAs(UnmanagedType.BStr)] string delimiters = ":.,");
        [DispId(1610809346)]
        int stringToClockTime([In, MarshalAs(UnmanagedType.BStr)] string txt, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacSeconds, [In] bool truncateIfTimeIsMoreAccurate = true);
        [DispId(1610809347)]
        int csvTime([In, MarshalAs(UnmanagedType.BStr)] string txt);
        [DispId(1610809348)]
        bool isDisq([In] int time);
        [DispId(1610809349)]
        int roundTime([In] int time, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacSeconds);
        [DispId(1610809350)]
        int truncateTime([In] int time, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacSeconds);
        /// <summary>
        /// noOfDecimals defaults to -1. The separator, delimiter and suffix strings are passed as
        /// given.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string lengthToString([In] int length, [In] enmLengthStyle Style = enmLengthStyle.elstM, [In] short noOfDecimals = -1, [In, MarshalAs(UnmanagedType.BStr)] string thousandSeparator = " ", [In, MarshalAs(UnmanagedType.BStr)] string decimalDelimiter = ".", [In, MarshalAs(UnmanagedType.BStr)] string suffix = "[suffix]");
        [DispId(1610809352)]
        int stringToLength([In, MarshalAs(UnmanagedType.BStr)] string txt);
        [DispId(1610809353)]
        enmTimeAccuracy getTimeAccuracy([In] int time);
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string codeToString([In] short code, [In, MarshalAs(UnmanagedType.BStr)] string startName, [In, MarshalAs(UnmanagedType.BStr)] string finishName, [In, MarshalAs(UnmanagedType.BStr)] string codePrefix = "", [In] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault);
        [DispId(1610809355)]
        short stringToCode([In, MarshalAs(UnmanagedType.BStr)] string txt, [In, MarshalAs(UnmanagedType.BStr)] string startName, [In, MarshalAs(UnmanagedType.BStr)] string finishName, [In, MarshalAs(UnmanagedType.BStr)] string codePrefix = "", [In] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault);
        /// <summary>
        /// codes crosses as an in/out SAFEARRAY, and startCodes and finishCodes as in/out interface
        /// pointers. All three must be assigned variables, and any of them may hold a different
        /// object after the call.
        /// </summary>
        [DispId(1610809356)]
        void getCodesEqualToStartAndFinish([In] short noOfRunners, [In, Out] ref Array codes, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes startCodes, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes finishCodes);
    }
}
