/*
 * Lets code raise an event that carries a notification and a callback to whoever listens.
 */
using System;

namespace SmallApplicationFramework.InteractionRequest
{
    public class InteractionRequest<T> where T : Notification
    {
        public event EventHandler<InteractionRequestedEventArgs> Raised;

        public void Raise(T context, Action callback)
        {
            // With no handler attached, nothing is raised and the callback is never passed on.
            this.Raised?.Invoke(this, new InteractionRequestedEventArgs(context, callback));
        }
    }
}
