/*
 * Integration event whose only payload is a Guid Code naming the deleted charge record.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.ChargeBonus
{
    public class BonusChargeDeletedEvent : IntegrationEvent
    {
        public Guid Code { get; set; }
    }
}
