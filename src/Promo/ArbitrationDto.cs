/*
 * Holds a promo's Priority, an ExcludeAll flag and the int ids of ExcludedPromos.
 */
namespace Jalvemex.IntegrationEvents.Promo
{
    public class ArbitrationDto
    {
        public int Priority { get; set; }
        public bool ExcludeAll { get; set; }
        public int[] ExcludedPromos { get; set; }
    }
}
