/*
 * Drives the event provider classes named by ComEventInterfaceAttribute on the interop event
 * interfaces, wired to ImportEvents and CourseEvents through a container that counts connection
 * point lookups. The tests show the provider looking up the connection point on the first add
 * rather than on construction, sharing one lookup among handlers, dropping the connection when the
 * last handler goes or on Dispose, and looking up again on the next add.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using SPL4;
using Spl4StandIn;
using Xunit;

public class EventTests
{
    // The runtime creates the provider that [ComEventInterface] names, with the event source.
    static T Provider<T>(object eventSource)
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
        // The provider class takes the event source as its one constructor argument.
        return (T)Activator.CreateInstance(attribute.EventProvider, eventSource);
    }

    // Counts the providers' connection point lookups.
    class CountingContainer : IConnectionPointContainer
    {
        readonly IConnectionPointContainer container;
        public int Lookups;

        public CountingContainer(IConnectionPointContainer container)
        {
            this.container = container;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            // Counted before forwarding, so a failed lookup is counted too.
            Lookups++;
            container.FindConnectionPoint(ref riid, out ppCP);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    [Fact]
    public void EachImportEventReachesOnlyItsHandler_AndTheLastRemoveDisconnects()
    {
        var import = new ImportEvents();
        var container = new CountingContainer(import);
        // The provider sees only the wrapper, but the wrapper hands back the import object's own
        // connection point, so events raised on import reach the handlers.
        var provider = Provider<__SPLImport_Event>(container);
        var seen = new List<string>();
        __SPLImport_workProgressEventHandler onProgress = progress => seen.Add("progress " + progress);
        __SPLImport_newCategoryEventHandler onCategory = name => seen.Add("category " + name);

        provider.add_workProgress(onProgress);
        provider.add_newCategory(onCategory);
        import.workProgress(0.5f);
        import.newCategory("H21");
        Assert.Equal(new[] { "progress 0.5", "category H21" }, seen);

        provider.remove_workProgress(onProgress);
        import.workProgress(0.75f);
        provider.remove_newCategory(onCategory);
        import.newCategory("D21");
        Assert.Equal(2, seen.Count);
        // Two adds and two removes took one lookup: both events shared one connection.
        Assert.Equal(1, container.Lookups);

        provider.add_newCategory(onCategory);
        import.newCategory("H35");
        // With every handler removed, this add looked the connection point up again.
        Assert.Equal(2, container.Lookups);
        Assert.Equal("category H35", seen[2]);
    }

    [Fact]
    public void ActionHandlerAddedTwiceRunsTwice_UnknownRemoveChangesNothing_AndDisposeUnadvisesAll()
    {
        var course = new CourseEvents();
        var container = new CountingContainer(course);
        var provider = Provider<__SPLCourse_Event>(container);
        var seen = new List<string>();
        __SPLCourse_actionEventHandler onAction = (name, progress) => seen.Add(name + " " + progress);

        provider.add_action(onAction);
        provider.add_action(onAction);
        // A new lambda is not a delegate that was added, so this remove leaves both copies in
        // place.
        provider.remove_action((name, progress) => seen.Add("unknown"));
        course.action("calculate", 0.5f);
        Assert.Equal(new[] { "calculate 0.5", "calculate 0.5" }, seen);

        // Removing one copy leaves the other, so "sort" is seen once.
        provider.remove_action(onAction);
        course.action("sort", 1f);
        Assert.Equal(3, seen.Count);

        ((IDisposable)provider).Dispose();
        course.action("calculate", 1f);
        Assert.Equal(3, seen.Count);

        provider.add_action(onAction);
        course.action("sort", 0.25f);
        Assert.Equal("sort 0.25", seen[3]);
        // Dispose dropped the connection, so the add after it made the second lookup.
        Assert.Equal(2, container.Lookups);
    }

    [Fact]
    public void AddThrows_WhenTheContainerHasNoConnectionPointForTheEvents()
    {
        var provider = Provider<__SPLCourse_Event>(new ImportEvents());

        // Constructing the provider did not throw; the lookup on add fails because the import
        // object answers only for the __SPLImport interface.
        var e = Assert.Throws<COMException>(() => provider.add_action((name, progress) => { }));

        // The same CONNECT_E_NOCONNECTION value that EventSource throws with.
        Assert.Equal(unchecked((int)0x80040200), e.ErrorCode);
        ((IDisposable)provider).Dispose();
    }
}
