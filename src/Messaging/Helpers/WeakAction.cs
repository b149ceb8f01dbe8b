using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Messaging.Helpers
{
    /// <summary>
    /// Stores an action without keeping its recipient alive: the recipient and the object
    /// that the action runs on are held by weak references. A static action, or a lambda's
    /// closure (which nothing else holds), is held as it is.
    /// </summary>
    public class WeakAction<T> : IExecuteWithObject
    {
        WeakReference reference;
        WeakReference actionReference;
        object liveReference;
        MethodInfo method;

        public WeakAction(object target, Action<T> action)
        {
            reference = new WeakReference(target);
            method = action.Method;
            // A lambda's closure is a compiler-generated object that only the delegate refers to.
            // Held weakly, it could be collected straight away, so it is kept strongly instead.
            if (action.Target != null && action.Target.GetType().IsDefined(typeof(CompilerGeneratedAttribute), false))
                liveReference = action.Target;
            else
                actionReference = new WeakReference(action.Target);
        }

        public object Target
        {
            get { return reference?.Target; }
        }

        object actionTarget
        {
            get { return liveReference ?? actionReference?.Target; }
        }

        /// <summary>
        /// false once the recipient or the action's object is gone, or after MarkForDeletion
        /// </summary>
        public bool IsAlive
        {
            // A static method needs no object to run on, so only the recipient has to be alive.
            get { return method != null && Target != null && (method.IsStatic || actionTarget != null); }
        }

        public bool IsAction(Action<T> action)
        {
            // Matches by method and the object it runs on. Each lambda instance with a closure has
            // its own object, so it matches only its own delegate.
            return method == action.Method && actionTarget == action.Target;
        }

        public void Execute(T parameter)
        {
            // Reading the target into a local keeps it alive from the IsAlive check through the
            // call.
            object t = actionTarget;
            if (IsAlive)
                ((Action<T>)(method.IsStatic
                    ? Delegate.CreateDelegate(typeof(Action<T>), method)
                    : Delegate.CreateDelegate(typeof(Action<T>), t, method)))(parameter);
        }

        public void ExecuteWithObject(object parameter)
        {
            // Throws InvalidCastException when the parameter is not a T.
            Execute((T)parameter);
        }

        public void MarkForDeletion()
        {
            // Clearing the recipient makes Target null, which is what Messenger.removeDead drops.
            reference = null;
            actionReference = null;
            liveReference = null;
            method = null;
        }
    }
}
