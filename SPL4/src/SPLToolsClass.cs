/*
 * Declares a COM-creatable class whose methods convert between strings and integer times, lengths
 * and short control codes. Every method is extern with InternalCall, so each call goes through the
 * runtime to the underlying COM object and has no C# body. ClassInterfaceType.None gives the class
 * no interface of its own, so callers reach these members through _SPLTools or SPLTools. Strings
 * cross the boundary as BSTRs. Omitted optional arguments take the defaults declared here.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Scripting;

namespace SPL4
{
  /// <summary>
  /// ComImport with FCanCreate lets `new SPLToolsClass()` create the COM object whose class ID is
  /// this Guid; the class holds no managed state of its own.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("DEC8E92F-6897-45A9-9AB4-9005A62FAAEB")]
  [ClassInterface(ClassInterfaceType.None)]
  public class SPLToolsClass : _SPLTools, SPLTools
  {
    /// <summary>
    /// Turns text into an int time; accuracy defaults to seconds and truncateIfTimeIsMoreAccurate
    /// to true, the same defaults timeToString uses.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809344)]
    public virtual extern int stringToTime([In, MarshalAs(UnmanagedType.BStr)] string txt, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacSeconds, [In] bool truncateIfTimeIsMoreAccurate = true);
    /// <summary>
    /// Formats an int time as a BSTR; delimiters is one string holding colon, period and comma, not
    /// three separate arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string timeToString([In] int time, [In] enmTimeStyle Style = enmTimeStyle.etstHMS, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacSeconds, [In] bool truncateIfTimeIsMoreAccurate = true, [In, MarshalAs(UnmanagedType.BStr)] string delimiters = ":.,");
    /// <summary>
    /// Has the same parameters and defaults as stringToTime but its own DispId, so the COM object
    /// dispatches it as a separate method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809346)]
    public virtual extern int stringToClockTime([In, MarshalAs(UnmanagedType.BStr)] string txt, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacSeconds, [In] bool truncateIfTimeIsMoreAccurate = true);
    /// <summary>
    /// Takes only the text, so it offers no accuracy or truncation options.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809347)]
    public virtual extern int csvTime([In, MarshalAs(UnmanagedType.BStr)] string txt);
    /// <summary>
    /// Decides from the int time value alone, so a caller can test any time returned by the other
    /// methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809348)]
    public virtual extern bool isDisq([In] int time);
    /// <summary>
    /// roundTime and truncateTime share a signature and an accuracy default of seconds; each
    /// returns a new int rather than changing its argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809349)]
    public virtual extern int roundTime([In] int time, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacSeconds);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809350)]
    public virtual extern int truncateTime([In] int time, [In] enmTimeAccuracy accuracy = enmTimeAccuracy.etacSeconds);
    /// <summary>
    /// Defaults give style elstM, a space as thousand separator, a period as decimal delimiter and
    /// the literal text "[suffix]" as suffix.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809351)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string lengthToString([In] int length, [In] enmLengthStyle Style = enmLengthStyle.elstM, [In] short noOfDecimals = -1,
      [In, MarshalAs(UnmanagedType.BStr)] string thousandSeparator = " ",
      [In, MarshalAs(UnmanagedType.BStr)] string decimalDelimiter = ".",
      [In, MarshalAs(UnmanagedType.BStr)] string suffix = "[suffix]");
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809352)]
    public virtual extern int stringToLength([In, MarshalAs(UnmanagedType.BStr)] string txt);
    /// <summary>
    /// Returns the same enmTimeAccuracy type that the accuracy parameters accept, so its result can
    /// be passed back to roundTime or timeToString.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809353)]
    public virtual extern enmTimeAccuracy getTimeAccuracy([In] int time);
    /// <summary>
    /// codeToString and stringToCode take the same startName, finishName, codePrefix and
    /// codeStringConversion parameters, with codePrefix defaulting to an empty string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809354)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string codeToString([In] short code, [In, MarshalAs(UnmanagedType.BStr)] string startName, [In, MarshalAs(UnmanagedType.BStr)] string finishName,
      [In, MarshalAs(UnmanagedType.BStr)] string codePrefix = "", [In] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809355)]
    public virtual extern short stringToCode([In, MarshalAs(UnmanagedType.BStr)] string txt, [In, MarshalAs(UnmanagedType.BStr)] string startName, [In, MarshalAs(UnmanagedType.BStr)] string finishName,
      [In, MarshalAs(UnmanagedType.BStr)] string codePrefix = "", [In] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault);
    /// <summary>
    /// Returns nothing directly; results come back through the three [In, Out] ref parameters,
    /// whose values the callee may replace.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809356)]
    public virtual extern void getCodesEqualToStartAndFinish([In] short noOfRunners, [In, Out] ref Array codes, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes startCodes, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLCodes finishCodes);
  }
}
