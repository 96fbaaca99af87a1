/*
 * An empty class used as the constraint on what a request can carry.
 */
namespace SmallApplicationFramework.InteractionRequest
{
    public class Notification
    {
    }
}
