/*
 * Abstract base adding a Guid MessageId; the status and send-SMS message events derive from it.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.Messages
{
    public abstract class MessageEvent : IntegrationEvent
    {
        public Guid MessageId { get; set; }
    }
}
