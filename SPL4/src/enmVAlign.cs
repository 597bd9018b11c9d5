/*
 * Vertical alignment values with fixed numbers, and a fixed Guid for interop.
 */
namespace SPL4
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// enmVAlign
	/// </summary>
	[Guid("B0B40FE7-0303-4EAB-868A-2A717CA3DAEA")]
	public enum enmVAlign 
	{
		evalTop = 0,
		evalCenter = 1,
		evalBottom = 2,
	}
	
}
