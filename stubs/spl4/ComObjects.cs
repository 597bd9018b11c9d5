// Stand-in for the SPL4 component's COM activation (spl4.dll registered on Windows): it makes the
// stand-in object for a coclass of Interop.SPL4 and hands it back as a COM object of that class.
namespace Spl4StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using SPL4;

    public static class ComObjects
    {
        const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        static readonly Dictionary<Type, Func<object>> standIns = new Dictionary<Type, Func<object>>
        {
            { typeof(SPLCodesClass), () => Forwarder.For<SPLCodes>(new Codes()) },
            { typeof(SPLPunchesClass), () => Forwarder.For<SPLPunches>(new Punches()) },
            { typeof(SPLLegsClass), () => Forwarder.For<SPLLegs>(new Legs()) },
            { typeof(SPLRunnerClass), () => Forwarder.For<SPLRunner>(new Runner()) },
            { typeof(SPLDerivedCourseClass), () => Forwarder.For<SPLDerivedCourse>(new DerivedCourse()) },
            { typeof(SPLToolsClass), () => Forwarder.For<SPLTools>(new Tools()) },
        };

        /// <summary>What `new SPLCodesClass()` and the like get from COM on Windows.</summary>
        public static object Create(Type coclass)
        {
            Func<object> standIn;
            if (!standIns.TryGetValue(coclass, out standIn))
                throw new COMException("Class not registered", REGDB_E_CLASSNOTREG);
            return AsComObject(standIn(), coclass);
        }

        /// <summary>The object as COM hands it to a caller: a COM object of the given type.</summary>
        public static object AsComObject(object managed, Type type)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(managed);
            try
            {
                return Marshal.GetTypedObjectForIUnknown(unknown, type);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }

    /// <summary>
    /// Implements a component interface by calling the stand-in's method of the same name and
    /// parameter types; the component's other members throw NotImplementedException.
    /// </summary>
    public class Forwarder : DispatchProxy
    {
        object target;

        public static T For<T>(object target)
        {
            T proxy = Create<T, Forwarder>();
            ((Forwarder)(object)proxy).target = target;
            return proxy;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            MethodInfo method = target.GetType().GetMethod(targetMethod.Name,
                targetMethod.GetParameters().Select(p => p.ParameterType).ToArray());
            if (method == null)
                throw new NotImplementedException(targetMethod.Name + " is not in the stand-in component.");
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }
    }
}
