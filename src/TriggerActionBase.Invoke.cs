/*
 * Stores the notification and callback from a raised request's event arguments in this action's
 * fields.
 */
using System;

using SmallApplicationFramework.InteractionRequest;

namespace SmallApplicationFramework.Wpf.InteractionRequest
{
    public abstract partial class TriggerActionBase<T>
    {
        private T notification;

        private Action callback;

        protected override void Invoke(object parameter)
        {
            // These casts throw if the parameter or its Context has an incompatible type.
            var args = (InteractionRequestedEventArgs)parameter;
            this.notification = (T)args.Context;
            this.callback = args.Callback;
        }
    }
}
