/*
 * Integration event with no fields of its own beyond IntegrationEvent's.
 */
using Talneren.Common.Events;

namespace Jalvemex.IntegrationEvents
{
    public class WorkspaceDeletedEvent : IntegrationEvent
    {
    }
}
