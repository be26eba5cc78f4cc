using Talneren.Common.Events;
using System;
using System.Collections.Generic;

namespace Jalvemex.IntegrationEvents.Contact
{
    /// <summary>
    /// Holds the subscription list for one customer, identified by CustomerCode.
    /// </summary>
    public class ContactSubscriptionsUpdatedEvent : IntegrationEvent
    {
        public Guid CustomerCode { get; set; }

        public List<SubscriptionDto> Subscriptions { get; set; }
    }

    /// <summary>
    /// Holds a Name and Value pair; ContactSubscriptionsUpdatedEvent does not use it.
    /// </summary>
    public class ExternalId
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
