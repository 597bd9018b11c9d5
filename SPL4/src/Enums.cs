namespace SPL4
{
	// Only the members that the other files name; their values are not given by any file.

	/// <summary>
	/// enmTimeAccuracy
	/// </summary>
	public enum enmTimeAccuracy
	{
		etacAuto = 0,
		etacSeconds = 1,
	}

	/// <summary>
	/// enmCourseCalculationFlags
	/// </summary>
	public enum enmCourseCalculationFlags
	{
		eccfComplete = 0,
	}

	/// <summary>
	/// enmCodeStringConversion
	/// </summary>
	public enum enmCodeStringConversion
	{
		ecscDefault = 0,
	}

	/// <summary>
	/// enmTimeStyle
	/// </summary>
	public enum enmTimeStyle
	{
		etstHMS = 0,
	}

	/// <summary>
	/// enmLengthStyle
	/// </summary>
	public enum enmLengthStyle
	{
		elstM = 0,
	}

	/// <summary>
	/// enmRequiredLegs
	/// </summary>
	public enum enmRequiredLegs
	{
	}

	/// <summary>
	/// enmCourseType
	/// </summary>
	public enum enmCourseType
	{
	}

	/// <summary>
	/// enmFileTag
	/// </summary>
	public enum enmFileTag
	{
	}

	/// <summary>
	/// enmLegStyle
	/// </summary>
	public enum enmLegStyle
	{
	}

	/// <summary>
	/// enmSort
	/// </summary>
	public enum enmSort
	{
	}
}
