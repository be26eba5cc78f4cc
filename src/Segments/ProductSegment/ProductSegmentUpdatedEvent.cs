/*
 * Integration event for one int SegmentId with its Name, string AddedCodes and RemovedCodes
 * arrays, and an All flag.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents.Segments.ProductSegment
{
    public class ProductSegmentUpdatedEvent : IntegrationEvent
    {
        public int SegmentId { get; set; }
        public string Name { get; set; }
        public string[] AddedCodes { get; set; }
        public string[] RemovedCodes { get; set; }
        public bool All { get; set; }
    }
}
