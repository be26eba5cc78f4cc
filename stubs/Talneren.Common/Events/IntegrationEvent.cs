// Stand-in for the base class of the outside Talneren.Common library, which no registry serves.
namespace Talneren.Common.Events
{
    /// <summary>
    /// Base class of every integration event; nothing in the events reads a member of it.
    /// </summary>
    public class IntegrationEvent
    {
    }
}
