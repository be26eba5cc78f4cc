/*
 * Integration event carrying a promoter's Guid Code with Login, Password and ShopCode as plain
 * strings.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.Promoter
{
    public class PromoterCreatedEvent : IntegrationEvent
    {
        public Guid Code { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public string ShopCode { get; set; }
    }
}
