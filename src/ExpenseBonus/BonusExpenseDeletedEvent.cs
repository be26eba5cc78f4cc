/*
 * Integration event carrying only the Guid Code of the removed expense record.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.ExpenseBonus
{
    public class BonusExpenseDeletedEvent : IntegrationEvent
    {
        public Guid Code { get; set; } 
    }
}
