// Stand-in for the Composite Application Library's (Prism 2) presentation event: subscribers
// are called in the publisher's thread, in the order they subscribed.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.Composite.Presentation.Events
{
    public class CompositePresentationEvent<TPayload>
    {
        // --------------------------------------------------------------------
        #region Fields

        private readonly List<Action<TPayload>> subscribers = new List<Action<TPayload>>();

        #endregion

        // --------------------------------------------------------------------
        #region Methods

        public void Subscribe(Action<TPayload> action)
        {
            lock (subscribers)
            {
                // Kept strongly, with no token returned; Prism holds it weakly by default and
                // returns a SubscriptionToken.
                subscribers.Add(action);
            }
        }

        public void Publish(TPayload payload)
        {
            Action<TPayload>[] current;
            lock (subscribers)
            {
                current = subscribers.ToArray();
            }
            foreach (var action in current)
            {
                action(payload);
            }
        }

        #endregion
    }
}
