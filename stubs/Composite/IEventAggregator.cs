// Stand-in for the Composite Application Library's (Prism 2) event aggregator contract: one
// instance of each event type, shared by its publishers and subscribers.
namespace Microsoft.Practices.Composite.Events
{
    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : class, new();
    }
}
