// Stand-in for the Composite Application Library's (Prism 2) event aggregator.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Composite.Events
{
    /// <summary>
    /// Any class with a parameterless constructor is accepted as an event type here, whereas Prism
    /// requires a type derived from EventBase.
    /// </summary>
    public class EventAggregator : IEventAggregator
    {
        // --------------------------------------------------------------------
        #region Fields

        private readonly Dictionary<Type, object> events = new Dictionary<Type, object>();

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        public TEventType GetEvent<TEventType>() where TEventType : class, new()
        {
            lock (events)
            {
                object existing;
                if (!events.TryGetValue(typeof(TEventType), out existing))
                {
                    existing = new TEventType();
                    events.Add(typeof(TEventType), existing);
                }
                return (TEventType)existing;
            }
        }

        #endregion
    }
}
