/*
 * Declares the contract that supplies a Publisher for an operating unit number, and the three
 * states a product listing can report.
 */
using Prinerio.Storefront.Pricing;
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing;
using Evledex.Commerce.RetailProxy;

namespace Prinerio.Storefront.Connector.CALREVIA
{
    public interface IPublisherFactory
    {
        Publisher GetPublisher(string operatingUnitNumber);
    }

    public enum ProductListingStatus
    {
        Successful,
        Failed,
        InProgress
    }
}
