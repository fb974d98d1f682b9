/*
 * Runs each subscriber action on a thread-pool thread rather than on the publishing thread.
 */
using System;
using System.Threading;

namespace TelneLio.Sdk.Events
{
    public class BackgroundEventSubscription<TPayload> : EventSubscription<TPayload>
    {
        public BackgroundEventSubscription(IDelegateReference actionReference, IDelegateReference filterReference) : base(actionReference, filterReference)
        {
        }

        public override void InvokeAction(Action<TPayload> action, TPayload argument)
        {
            // Returns at once without waiting, so the action may still be running after the
            // publish call has finished.
            ThreadPool.QueueUserWorkItem(o => action(argument));
        }
    }
}
