/*
 * Adds a helper that reads a product kit's variant-to-component map into a dictionary, from each
 * kit variant id to the product ids of its components.
 */
using Evledex.Commerce.RetailProxy;
using System.Collections.Generic;
using System.Linq;

namespace Prinerio.Storefront.Connector.CALREVIA.Staging.Extensions
{
    /// <summary>
    /// This class provides a set of helper functions for the Product class
    /// </summary>
    public static class ProductExtensions
    {
        public static IDictionary<long, IEnumerable<long>> ExtractVariantMap(this Product productKit)
        {
            var composition = productKit.CompositionInformation;
            // A missing composition, a missing kit definition or an empty map yields an empty
            // dictionary, never null.
            if (composition == null || composition.KitDefinition == null || composition.KitDefinition.KitVariantToComponentMap == null || !composition.KitDefinition.KitVariantToComponentMap.Any())
            {
                return new Dictionary<long, IEnumerable<long>>();
            }

            // ToDictionary throws on a repeated KitVariantId. Each value is a lazy Select that
            // reads the component list only when it is enumerated.
            return composition
                .KitDefinition
                .KitVariantToComponentMap
                .ToDictionary(k => k.KitVariantId,
                    v => v.KitComponentKeyList.Select(x => x.DistinctProductId));
        }
    }
}
