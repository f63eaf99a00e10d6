// Stand-in for the Unity engine's events (namespace UnityEngine.Events), which do not run here: persistent
// listeners as the Inspector wires them (a target and a method name) and listeners added at run time.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);

    public enum UnityEventCallState { Off, EditorAndRuntime, RuntimeOnly }

    public abstract class UnityEventBase
    {
        private class PersistentCall
        {
            public Object target;
            public string methodName;
            public UnityEventCallState state = UnityEventCallState.RuntimeOnly;
        }

        private readonly List<PersistentCall> persistentCalls = new List<PersistentCall>();

        /// <summary>What the Inspector does when a handler is chosen for this event.</summary>
        public void AddPersistentListener(Object target, string methodName)
        {
            persistentCalls.Add(new PersistentCall { target = target, methodName = methodName });
        }

        public int GetPersistentEventCount()
        {
            return persistentCalls.Count;
        }

        public Object GetPersistentTarget(int index)
        {
            return persistentCalls[index].target;
        }

        public string GetPersistentMethodName(int index)
        {
            return persistentCalls[index].methodName;
        }

        public void SetPersistentListenerState(int index, UnityEventCallState state)
        {
            persistentCalls[index].state = state;
        }

        /// <summary>Calls each persistent handler that is not Off, by name on its target, with the argument.</summary>
        protected void InvokePersistent<T0>(T0 arg0)
        {
            foreach (PersistentCall call in persistentCalls.ToArray())
            {
                if (call.state != UnityEventCallState.Off)
                {
                    call.target.GetType().GetMethod(call.methodName, new[] { typeof(T0) })
                        .Invoke(call.target, BindingFlags.DoNotWrapExceptions, null, new object[] { arg0 }, null);
                }
            }
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        private readonly List<UnityAction<T0>> listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call)
        {
            listeners.Add(call);
        }

        /// <summary>Runs the persistent handlers that are not Off, then the listeners added at run time.</summary>
        public void Invoke(T0 arg0)
        {
            InvokePersistent(arg0);
            foreach (UnityAction<T0> listener in listeners.ToArray())
            {
                listener(arg0);
            }
        }
    }
}
