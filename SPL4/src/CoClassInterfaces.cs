/*
 * Declares one interface per creatable class, each marked ComImport, deriving from the matching
 * underscore-prefixed interface and naming its class in a CoClass attribute. In C#, `new` on such
 * an interface creates the named class and yields it as the interface, so `new SPLCodes()` gives
 * an SPLCodesClass typed as SPLCodes. The interfaces declare no members of their own. Everything
 * callers use comes from the interfaces they inherit.
 */
namespace SPL4
{
    using System.Runtime.InteropServices;

    // Each coclass is reached through an interface that carries the IID of its default interface
    // and names the class that `new` creates.

    [ComImport]
    [Guid("3CE41D60-51D2-4253-ADCB-ABD6FFC7AA09")]
    [CoClass(typeof(SPLCodesClass))]
    public interface SPLCodes : _SPLCodes
    {
    }

    [ComImport]
    [Guid("A130B1C0-3C1D-4BC3-8140-CC5A236ECEBF")]
    [CoClass(typeof(SPLLegsClass))]
    public interface SPLLegs : _SPLLegs
    {
    }

    [ComImport]
    [Guid("E95F53B8-F7CE-44C6-B663-2CACB5924774")]
    [CoClass(typeof(SPLPunchesClass))]
    public interface SPLPunches : _SPLPunches
    {
    }

    [ComImport]
    [Guid("1E710882-F97D-4650-BF03-2C052C28E033")]
    [CoClass(typeof(SPLRunnerClass))]
    public interface SPLRunner : _SPLRunner
    {
    }

    [ComImport]
    [Guid("84EF2198-453E-40F8-94BB-C6542734A177")]
    [CoClass(typeof(SPLCategoryClass))]
    public interface SPLCategory : _SPLCategory
    {
    }

    /// <summary>
    /// SPLCourse also derives from __SPLCourse_Event, so code holding an SPLCourse reaches the
    /// event accessors as well as the course members; SPLCourseClass implements both, with
    /// add_action and remove_action.
    /// </summary>
    [ComImport]
    [Guid("981A1B78-FD51-4233-9916-7025F05B1421")]
    [CoClass(typeof(SPLCourseClass))]
    public interface SPLCourse : _SPLCourse, __SPLCourse_Event
    {
    }

    [ComImport]
    [Guid("9917DA90-5174-4408-B9D9-557A10CBE3B0")]
    [CoClass(typeof(SPLDerivedCourseClass))]
    public interface SPLDerivedCourse : _SPLDerivedCourse
    {
    }

    [ComImport]
    [Guid("A1A88350-458C-45CF-B6FC-1789398B2168")]
    [CoClass(typeof(SPLCourseDeterminatorClass))]
    public interface SPLCourseDeterminator : _SPLCourseDeterminator
    {
    }

    [ComImport]
    [Guid("E8C085A8-C803-496D-B3B5-40E581327846")]
    [CoClass(typeof(SPLToolsClass))]
    public interface SPLTools : _SPLTools
    {
    }
}
