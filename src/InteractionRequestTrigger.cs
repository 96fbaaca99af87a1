/*
 * Makes the Interactivity event trigger listen for an event named Raised on its source object,
 * ignoring any configured event name.
 */
using System.Windows.Interactivity;

namespace SmallApplicationFramework.Wpf.InteractionRequest
{
    public class InteractionRequestTrigger : EventTrigger
    {
        protected override string GetEventName()
        {
            return "Raised";
        }
    }
}
