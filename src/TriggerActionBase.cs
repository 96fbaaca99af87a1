/*
 * Base for trigger actions attached to a FrameworkElement, exposing a notification of type T and a
 * callback as read-only properties that return backing fields without assigning them.
 */
using System;

using System.Windows;
using System.Windows.Interactivity;

using SmallApplicationFramework.InteractionRequest;

namespace SmallApplicationFramework.Wpf.InteractionRequest
{
    public abstract partial class TriggerActionBase<T> : TriggerAction<FrameworkElement> 
        where T : Notification
    {
        protected T Notification
        {
            get
            {
                return this.notification;
            }
        }

        /// <summary>
        /// Returns null until the callback field is assigned.
        /// </summary>
        protected Action Callback
        {
            get
            {
                return this.callback;
            }
        }
    }
}
