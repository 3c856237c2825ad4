/*
 * Publishes two LoggingEvents through a fresh EventAggregator and checks that a subscriber
 * receives both, in order, with their message and category.
 */
using System.Collections.Generic;
using Melrivex.HappyNet.Silverlight.Infrastructure.Events;
using Microsoft.Practices.Composite.Events;
using Xunit;

namespace Melrivex.HappyNet.Silverlight.Tests
{
    public class LoggingEventTests
    {
        [Fact]
        public void PublishedEventReachesSubscribersWithMessageAndCategory()
        {
            var eventAggregator = new EventAggregator();
            var received = new List<LoggingEvent>();
            eventAggregator.GetEvent<LoggingEvent>().Subscribe(received.Add);

            eventAggregator.GetEvent<LoggingEvent>().Publish(new LoggingEvent("Orders loaded", LoggingCategory.Message));
            // Built with a message only, the event takes the Error category, as the last assertion
            // shows.
            eventAggregator.GetEvent<LoggingEvent>().Publish(new LoggingEvent("Service down"));

            Assert.Equal(2, received.Count);
            Assert.Equal("Orders loaded", received[0].Message);
            Assert.Equal(LoggingCategory.Message, received[0].Category);
            Assert.Equal("Service down", received[1].Message);
            Assert.Equal(LoggingCategory.Error, received[1].Category);
        }
    }
}
