/*
 * Integration event for one int SegmentId with its Name, Guid AddedCodes and RemovedCodes arrays,
 * and an All flag.
 */
using Talneren.Common.Events;
using System;

namespace Jalvemex.IntegrationEvents.Segments.ContactSegment
{
    public class ContactSegmentUpdatedEvent : IntegrationEvent
    {
        public int SegmentId { get; set; }
        public string Name { get; set; }
        public Guid[] AddedCodes { get; set; }
        public Guid[] RemovedCodes { get; set; }
        public bool All { get; set; }
    }
}
