/*
 * Declares a managed wrapper for a COM class, so every method has no managed body and runs in the
 * registered COM server. Creating the class creates the COM object identified by the GUID, and
 * each call is dispatched to it by its DispId. The object holds an indexed list of punches, each
 * with a code, an estimated flag and a time. Editing calls change that list, and the query and
 * conversion calls read it back as strings, arrays or other COM objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SPL4
{
	/// <summary>
	/// ComImport with ClassInterfaceType.None means no class interface is generated, so members are
	/// reached through the two implemented interfaces. FCanCreate marks the type library class as
	/// creatable by clients.
	/// </summary>
	[ComImport, Guid("E0C9C072-BA76-4286-8824-F8752D6FD38E"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SPLPunchesClass : _SPLPunches, SPLPunches
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
		public virtual extern void set_code([In, MarshalAs(UnmanagedType.I2)] short index, [In, MarshalAs(UnmanagedType.I2)] short p1);
		/// <summary>
		/// get_code and set_code share one DispId because they are the two accessors of one indexed
		/// COM property; isEstimated below is paired the same way. Index and code are marshalled as
		/// I2, so they are limited to the 16-bit short range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
		public virtual extern short get_code([In, MarshalAs(UnmanagedType.I2)] short index);
		/// <summary>
		/// The estimated flag crosses the boundary as a VARIANT_BOOL, not as a one-byte bool, so
		/// the attribute must stay in step with the server's signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
		public virtual extern void set_isEstimated([In, MarshalAs(UnmanagedType.I2)] short index, [In, MarshalAs(UnmanagedType.VariantBool)] bool p1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
		public virtual extern bool get_isEstimated([In, MarshalAs(UnmanagedType.I2)] short index);
		/// <summary>
		/// The start and finish names go in as BSTRs. Omitting legPrefix sends an empty string
		/// rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string name([In, MarshalAs(UnmanagedType.I2)] short index, [In, MarshalAs(UnmanagedType.BStr)] string startName, [In, MarshalAs(UnmanagedType.BStr)] string finishName, [In, MarshalAs(UnmanagedType.BStr)] string legPrefix = "");
		/// <summary>
		/// codeName takes the same index and names as name, plus a prefix and an
		/// enmCodeStringConversion that defaults to ecscDefault when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string codeName([In, MarshalAs(UnmanagedType.I2)] short index, [In, MarshalAs(UnmanagedType.BStr)] string startName, [In, MarshalAs(UnmanagedType.BStr)] string finishName, [In, MarshalAs(UnmanagedType.BStr)] string codePrefix = "", [In] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault);
		/// <summary>
		/// Times are marshalled as 32-bit I4 while indices and codes stay 16-bit. Calling add(t)
		/// sends code 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
		public virtual extern short add([In, MarshalAs(UnmanagedType.I4)] int time, [In, MarshalAs(UnmanagedType.I2)] short code = 0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
		public virtual extern void edit([In, MarshalAs(UnmanagedType.I2)] short index, [In, MarshalAs(UnmanagedType.I4)] int time, [In, MarshalAs(UnmanagedType.I2)] short code = 0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
		public virtual extern void delete([In, MarshalAs(UnmanagedType.I2)] short index);
		/// <summary>
		/// The defaults are sent to the server literally, so addTimeOffset(x) passes code -1, and
		/// deleteCode(c) passes firstIndex 0 and lastIndex -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
		public virtual extern void addTimeOffset([In, MarshalAs(UnmanagedType.I4)] int offset, [In, MarshalAs(UnmanagedType.I2)] short code = -1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
		public virtual extern bool deleteCode([In, MarshalAs(UnmanagedType.I2)] short code, [In, MarshalAs(UnmanagedType.I2)] short firstIndex = 0, [In, MarshalAs(UnmanagedType.I2)] short lastIndex = -1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
		public virtual extern void insert([In, MarshalAs(UnmanagedType.I2)] short index, [In, MarshalAs(UnmanagedType.I4)] int time, [In, MarshalAs(UnmanagedType.I2)] short code = 0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
		public virtual extern bool startExists();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
		public virtual extern bool finishExists();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
		public virtual extern short legIndex([In, MarshalAs(UnmanagedType.I2)] short beginCode, [In, MarshalAs(UnmanagedType.I2)] short endCode, [In, MarshalAs(UnmanagedType.I2)] short offset = 0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
		public virtual extern void unmarkLegs();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
		public virtual extern short legExistsAndMark([In, MarshalAs(UnmanagedType.I2)] short code0, [In, MarshalAs(UnmanagedType.I2)] short code1, [In, MarshalAs(UnmanagedType.I2)] short offset = 0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
		public virtual extern bool allLegsMarked();
		/// <summary>
		/// The other punches object is passed by ref as In/Out. The server can write back a
		/// different reference, so the caller's variable may point elsewhere after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SPLPunches commonControlPunches([In, Out, MarshalAs(UnmanagedType.Interface)] ref SPLPunches punchesToCompare);
		/// <summary>
		/// Every parameter has a default, so codesToString() sends "S", "F", "", ecscDefault and
		/// "-".
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string codesToString([In, MarshalAs(UnmanagedType.BStr)] string startName = "S", [In, MarshalAs(UnmanagedType.BStr)] string finishName = "F", [In, MarshalAs(UnmanagedType.BStr)] string codePrefix = "", [In] enmCodeStringConversion codeStringConversion = enmCodeStringConversion.ecscDefault, [In, MarshalAs(UnmanagedType.BStr)] string delimiter = "-");
		/// <summary>
		/// The result uses default SAFEARRAY marshalling to System.Array, so callers must cast its
		/// elements themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
		public virtual extern Array codeArray();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
		public virtual extern int timeFromCode([In, MarshalAs(UnmanagedType.I2)] short code, [In, MarshalAs(UnmanagedType.I2)] short occurenceIndex = 0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
		public virtual extern bool punchExists([In, MarshalAs(UnmanagedType.I2)] short code, [In, MarshalAs(UnmanagedType.I2)] short offset = 0);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
		public virtual extern short punchIndex([In, MarshalAs(UnmanagedType.I2)] short code, [In, MarshalAs(UnmanagedType.I2)] short offset = 0);
		/// <summary>
		/// toLegs, toCodes and clone each return an interface pointer that the runtime wraps as a
		/// managed COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SPLLegs toLegs();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SPLCodes toCodes();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SPLPunches clone();
	}
}
