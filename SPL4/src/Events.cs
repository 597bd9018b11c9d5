namespace SPL4
{
    using System.Runtime.InteropServices;

    // The component's outgoing (source) interfaces, the delegates that their sinks call, and the
    // managed event interfaces whose providers the runtime creates from [ComEventInterface].

    public delegate void __SPLImport_workProgressEventHandler(float progress);

    public delegate void __SPLImport_newCategoryEventHandler(string name);

    public delegate void __SPLCourse_actionEventHandler(string name, float progress);

    [ComImport]
    [Guid("D461D74A-705C-469E-8C71-46FD7538BD21")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __SPLImport
    {
        [DispId(1)]
        void workProgress([In] float progress);
        [DispId(2)]
        void newCategory([In, MarshalAs(UnmanagedType.BStr)] string name);
    }

    [ComImport]
    [Guid("F619EE88-038A-43DF-BE02-7CA048ECA3A8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __SPLCourse
    {
        [DispId(1)]
        void action([In, MarshalAs(UnmanagedType.BStr)] string name, [In] float progress);
    }

    /// <summary>
    /// Managed only: C# cannot implement an interface event with the providers' plain add_ and
    /// remove_ methods, so those methods are the members.
    /// </summary>
    [ComVisible(false)]
    [ComEventInterface(typeof(__SPLImport), typeof(__SPLImport_EventProvider))]
    public interface __SPLImport_Event
    {
        void add_workProgress(__SPLImport_workProgressEventHandler handler);
        void remove_workProgress(__SPLImport_workProgressEventHandler handler);
        void add_newCategory(__SPLImport_newCategoryEventHandler handler);
        void remove_newCategory(__SPLImport_newCategoryEventHandler handler);
    }

    [ComVisible(false)]
    [ComEventInterface(typeof(__SPLCourse), typeof(__SPLCourse_EventProvider))]
    public interface __SPLCourse_Event
    {
        void add_action(__SPLCourse_actionEventHandler handler);
        void remove_action(__SPLCourse_actionEventHandler handler);
    }
}
