// Plays the host program's part for Interop.SPL4: it has the stand-in component create each object
// as a COM object, calls it, hooks event handlers up as the runtime does, and prints what comes back.
using System;
using System.Runtime.InteropServices;
using SPL4;
using Spl4StandIn;

static class Program
{
    /// <summary>
    /// Casts whatever ComObjects.Create builds for typeof(T) to T. Callers pass a class type such
    /// as SPLCodesClass, so its members can be called on the result directly. A result of another
    /// type fails the cast with InvalidCastException.
    /// </summary>
    static T Create<T>()
    {
        return (T)ComObjects.Create(typeof(T));
    }

    /// <summary>
    /// Creates an instance of the EventProvider type named by the interface's
    /// ComEventInterfaceAttribute, passing eventSource as its one constructor argument. Callers
    /// then cast the result to the event interface. If the interface lacks the attribute,
    /// GetCustomAttribute returns null and reading EventProvider throws NullReferenceException.
    /// </summary>
    static object CreateEventProvider(Type eventInterface, object eventSource)
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
        return Activator.CreateInstance(attribute.EventProvider, eventSource);
    }

    static void Main()
    {
        var codes = Create<SPLCodesClass>();
        codes.add(31);
        codes.add(45);
        codes.add(32);
        // 99 was never added, so the last lookup shows what codeIndex returns for an absent code.
        Console.WriteLine("codes: {0}; codeIndex(45) = {1}; codeIndex(99) = {2}", codes.toString(), codes.codeIndex(45), codes.codeIndex(99));

        var punches = Create<SPLPunchesClass>();
        punches.add(95, 31);
        punches.add(230, 45);
        punches.add(410, 32);
        // Code 32 was added together with 410, so timeFromCode(32) reads back whatever the punches
        // store for that pairing.
        Console.WriteLine("punches: get_code(1) = {0}; timeFromCode(32) = {1}", punches.get_code(1), punches.timeFromCode(32));

        var legs = Create<SPLLegsClass>();
        // Each leg reuses two codes and two numbers from the punches above. legIndex(45, 32)
        // matches the second leg added, while 31 to 32 was never added as a pair.
        legs.add(31, 45, 95, 230);
        legs.add(45, 32, 230, 410);
        Console.WriteLine("legs: get_endTime(1) = {0}; legIndex(45, 32) = {1}; legIndex(31, 32) = {2}", legs.get_endTime(1), legs.legIndex(45, 32), legs.legIndex(31, 32));

        var runner = Create<SPLRunnerClass>();
        // The accessor is called again for every step, so the later reads see these adds only
        // through whatever collection the runner returns on each call.
        runner.get_punches().add(120, 31);
        runner.get_punches().add(300, 45);
        runner.get_legs().add(31, 45, 120, 300);
        Console.WriteLine("runner: punch codes {0}, {1}; leg 31-45 ends at {2}", runner.get_punches().get_code(0), runner.get_punches().get_code(1), runner.get_legs().get_endTime(0));

        var derivedCourse = Create<SPLDerivedCourseClass>();
        derivedCourse.addRunner(0, 4);
        derivedCourse.addRunner(1, 7);
        // Write leaves the line open. The WriteLine after deleteRunnerByIndex finishes it, so both
        // readings print on one line.
        Console.Write("derived course: get_runnerIndex(1) = {0}", derivedCourse.get_runnerIndex(1));
        derivedCourse.deleteRunnerByIndex(0);
        Console.WriteLine("; after deleteRunnerByIndex(0), get_runnerIndex(0) = {0}", derivedCourse.get_runnerIndex(0));

        var tools = Create<SPLToolsClass>();
        // No newline here: the catch below ends the line. If stringToTime("late") returned instead
        // of throwing, the next output would continue on this line.
        Console.Write("tools: timeToString(3725) = {0}; timeToString(59) = {1}; stringToTime(\"1:02:05\") = {2}; stringToTime(\"12:34\") = {3}",
            tools.timeToString(3725), tools.timeToString(59), tools.stringToTime("1:02:05"), tools.stringToTime("12:34"));
        try
        {
            tools.stringToTime("late");
        }
        catch (Exception e)
        {
            Console.WriteLine("; stringToTime(\"late\") throws {0}", e.GetType().Name);
        }

        var import = new ImportEvents();
        // After the cast, add_ and remove_ calls go to the provider built around import. Only the
        // 0.25 progress and H21 calls happen while a handler is registered; the 0.5 and D21 calls
        // come after each removal.
        var importEvents = (__SPLImport_Event)CreateEventProvider(typeof(__SPLImport_Event), import);
        __SPLImport_workProgressEventHandler onProgress = progress => Console.WriteLine("workProgress {0}", progress);
        __SPLImport_newCategoryEventHandler onCategory = name => Console.WriteLine("newCategory {0}", name);
        importEvents.add_workProgress(onProgress);
        importEvents.add_newCategory(onCategory);
        import.workProgress(0.25f);
        import.newCategory("H21");
        // The handler is removed through the same onProgress variable that was added, so the very
        // same delegate reaches both calls.
        importEvents.remove_workProgress(onProgress);
        import.workProgress(0.5f);
        importEvents.remove_newCategory(onCategory);
        import.newCategory("D21");
        ((IDisposable)importEvents).Dispose();

        var course = new CourseEvents();
        // Same pattern for the course: the two action calls come while onAction is registered, and
        // the last one comes after remove_action.
        var courseEvents = (__SPLCourse_Event)CreateEventProvider(typeof(__SPLCourse_Event), course);
        __SPLCourse_actionEventHandler onAction = (name, progress) => Console.WriteLine("action {0} {1}", name, progress);
        courseEvents.add_action(onAction);
        course.action("calculate", 0.5f);
        course.action("sort", 1f);
        courseEvents.remove_action(onAction);
        course.action("calculate", 1f);
        ((IDisposable)courseEvents).Dispose();
    }
}
