using System.Collections.Generic;
using System.Reflection;

namespace Agilent.Vallavo.MeasurementDrivers.Interfaces.Tests
{
    /// <summary>
    /// Implements any interface: records each call's method and arguments and returns the default
    /// value of the method's return type.
    /// </summary>
    public class RecordingProxy : DispatchProxy
    {
        public List<(MethodInfo Method, object[] Args)> Calls { get; } = new List<(MethodInfo, object[])>();

        public static T Create<T>(out RecordingProxy recorder)
        {
            T proxy = Create<T, RecordingProxy>();
            recorder = (RecordingProxy)(object)proxy;
            return proxy;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            Calls.Add((targetMethod, args));
            return targetMethod.ReturnType.IsValueType && targetMethod.ReturnType != typeof(void)
                ? System.Activator.CreateInstance(targetMethod.ReturnType)
                : null;
        }
    }
}
