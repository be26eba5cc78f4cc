/*
 * Integration event pairing one GoldenRecordCode Guid with a MergeRecordCodes list, which stays
 * null unless the sender assigns it.
 */
using Talneren.Common.Events;
using System;
using System.Collections.Generic;

namespace Jalvemex.IntegrationEvents.Contact
{
    public class ContactMergedEvent : IntegrationEvent
    {
        public Guid GoldenRecordCode { get; set; }
        public List<Guid> MergeRecordCodes { get; set; }
    }
}
