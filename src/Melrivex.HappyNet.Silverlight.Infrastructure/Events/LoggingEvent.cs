/*
 * Defines a composite presentation event whose payload type is the event itself, carrying a log
 * message and a category that separates plain messages from errors.
 */
#region Using Directives

using Microsoft.Practices.Composite.Presentation.Events;

#endregion

namespace Melrivex.HappyNet.Silverlight.Infrastructure.Events
{
    public class LoggingEvent : CompositePresentationEvent<LoggingEvent>
    {
        #region Properties

        private LoggingCategory _category;

        public LoggingCategory Category
        {
            get { return _category; }
            set { _category = value; }
        }

        private string _message;

        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Leaves Message null and Category at the enum default, LoggingCategory.Message, its first
        /// member.
        /// </summary>
        public LoggingEvent()
        {

        }

        /// <summary>
        /// With no category given, the entry is classed as an error rather than a plain message.
        /// </summary>
        public LoggingEvent(string message)
        {
            Message = message;
            Category = LoggingCategory.Error;
        }

        public LoggingEvent(string message, LoggingCategory category)
        {
            Message = message;
            Category = category;
        }

        #endregion Constructors
    }

    public enum LoggingCategory
    {
        Message,
        Error
    }
}
