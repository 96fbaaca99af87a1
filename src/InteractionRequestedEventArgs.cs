/*
 * Carries one raised request's notification and callback, both fixed at construction, from the
 * requester to the event's handler.
 */
using System;

namespace SmallApplicationFramework.InteractionRequest
{
    public class InteractionRequestedEventArgs : EventArgs
    {
        public InteractionRequestedEventArgs(Notification context, Action callback)
        {
            this.Context = context;
            this.Callback = callback;
        }

        public Notification Context { get; }

        public Action Callback { get; }
    }
}
