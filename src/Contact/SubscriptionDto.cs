/*
 * Plain data holder for one subscription entry, used in ContactSubscriptionsUpdatedEvent and in
 * each ContactDto's Subscriptions list.
 */
namespace Jalvemex.IntegrationEvents.Contact
{
    public class SubscriptionDto
    {
        public string ChannelCode { get; set; }
        public bool IsSubscribed { get; set; }
        public string Topic { get; set; }
        public string UnsubscribeReasonCode { get; set; }
    }
}
