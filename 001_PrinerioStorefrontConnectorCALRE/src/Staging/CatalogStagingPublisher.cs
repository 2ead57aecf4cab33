/*
 * Turns catalog products read from a retail source into serialized staging documents, one per
 * product or kit and one per media set, plus deletion documents for removed listings.
 * OnChangedProductsFound handles one page of changed products: it builds a kit or product DTO,
 * saves it through the staging repository stamped with store, group and set, then stages that
 * product's media and counts it. Product DTOs embed, for every configured language, serialized
 * publishing statuses that the publisher creates for each variant and for the product itself.
 * Deletions are staged one per listing identity, while catalog-wide deletions, language-wide
 * deletions and read completion do nothing here. Each unit of work runs as a step of a profiling
 * sub-item.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Prinerio.Storefront.Connector.Common;
using Prinerio.Storefront.Connector.Common.Catalog;
using Prinerio.Storefront.Connector.Common.Staging;
using Prinerio.Storefront.Connector.CALREVIA.Staging.Extensions;
using Prinerio.Storefront.Connector.Diagnostics;
using Prinerio.Storefront.Connector.Extensions;
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing;
using Evledex.Commerce.RetailProxy;

namespace Prinerio.Storefront.Connector.CALREVIA.Staging
{
    /// <summary>
    /// Implements the catalog publisher callbacks by writing staging documents instead of
    /// publishing directly; all state besides ItemsPublished is fixed at construction.
    /// </summary>
    public class CatalogStagingPublisher : ICatalogPublisher
    {
        private readonly IStagingRepository _stagingRepository;
        private readonly ISerializer _serializer;
        /// <summary>
        /// Drives the per-language listings in product DTOs; its first entry is also the language
        /// given to variation dimension properties.
        /// </summary>
        private readonly IReadOnlyCollection<string> _languages;
        private readonly string _storeId;
        private readonly string _group;
        /// <summary>
        /// Set number stamped on every staging document this instance saves.
        /// </summary>
        private readonly int _currentSet;
        /// <summary>
        /// Supplies the publishing status entries that are serialized into each product's listings.
        /// </summary>
        private readonly Publisher _publisher;
        private readonly IRuntimeProfilingItem _profilingItem;

        public CatalogStagingPublisher(IStagingRepository stagingRepository,
                                       ISerializer serializer,
                                       IReadOnlyCollection<string> languages,
                                       string storeId,
                                       string group,
                                       int currentSet,
                                       Publisher publisher,
                                       IRuntimeProfilingItem profilingItem)
        {
            _stagingRepository = stagingRepository ?? throw new ArgumentNullException(nameof(stagingRepository));
            _serializer = serializer ?? throw new ArgumentNullException(nameof(serializer));
            _languages = languages ?? throw new ArgumentNullException(nameof(languages));
            // Store id and group are accepted without a null check and copied onto every document
            // as given.
            _storeId = storeId;
            _group = group;
            _currentSet = currentSet;
            _publisher = publisher ?? throw new ArgumentNullException(nameof(publisher));
            _profilingItem = profilingItem ?? throw new ArgumentNullException(nameof(profilingItem));
        }

        /// <summary>
        /// Rises by one per product or kit staged in OnChangedProductsFound; deletions and media
        /// documents are not counted, and the public setter lets a caller reset it.
        /// </summary>
        public int ItemsPublished { get; set; }

        public Task OnChangedProductsFound(IEnumerable<Product> changedProducts, int pageNumberInCatalog, long catalogId)
        {
            // Materialized once so the count can size the profiling sub-item and the sequence is
            // not enumerated twice.
            var changedProductsForCatalog = changedProducts.ToArray();
            var productsProfilingItem = _profilingItem.CreateSubItem($"Staging product and product media [page {pageNumberInCatalog}]", changedProductsForCatalog.Length);
            
            foreach (var changedProduct in changedProductsForCatalog)
            {
                productsProfilingItem.MonitorStep(() =>
                {
                    // Kits and plain products use different DTOs, id prefixes and staging types,
                    // so a kit and a product with the same record id get distinct documents.
                    if (changedProduct.IsKit)
                    {
                        var product = CreateProductKitDto(changedProduct, catalogId);
                        var productKitStagingDoc = new StagingDocument($"pk_{product.RecordId}", _serializer.Serialize(product), StagingType.ProductKit, _storeId, _group, _currentSet);
                        _stagingRepository.Save(productKitStagingDoc);

                    }
                    else
                    {
                        var product = CreateProductDto(changedProduct, catalogId);
                        var productStagingDoc = new StagingDocument($"p_{product.RecordId}", _serializer.Serialize(product), StagingType.Product,  _storeId,_group, _currentSet);
                        _stagingRepository.Save(productStagingDoc);
                    }

                    // Media is staged after the product or kit document, whichever branch ran.
                    StageMedia(changedProduct);
                    // Reached only when both the document save and media staging in this step
                    // finished without throwing.
                    ItemsPublished++;
                }, 1);
            }

            // All work is done synchronously, so an already completed task is returned.
            return Task.FromResult(false);
        }

        public void OnCatalogReadCompleted(long catalogId)
        {
            // nothing by default
        }

        /// <summary>
        /// Catalog-wide deletions are not staged; the request is acknowledged with a completed
        /// task.
        /// </summary>
        public Task OnDeleteProductsByCatalogIdRequested(IEnumerable<long> catalogs)
        {
            return Task.FromResult(false);
        }

        /// <summary>
        /// Language-wide deletions are likewise ignored here.
        /// </summary>
        public Task OnDeleteProductsByLanguageIdRequested(IEnumerable<string> languageIds)
        {
            return Task.FromResult(false);
        }

        public void OnDeleteIndividualProductsRequested(IEnumerable<ListingIdentity> ids)
        {
            // Sized at zero because the identities are streamed rather than counted first.
            var profilingItem = _profilingItem.CreateSubItem("Staging product deletions", 0);
            foreach (var id in ids)
            {
                profilingItem.MonitorStep(() =>
                {
                    // Throws InvalidDataException for an identity missing its product or catalog
                    // id; documents saved for earlier identities in the loop remain saved.
                    var dto = CreateProductDeletionDto(id);
                    // Deletion documents use the "pd_" prefix, keyed by product, catalog and
                    // language, so each identity keeps its own document.
                    _stagingRepository.Save(new StagingDocument($"pd_{dto.RecordId}_{dto.CatalogId}_{dto.LanguageId}", _serializer.Serialize(dto), StagingType.ProductDeletion, _storeId,_group, _currentSet));
                }, 1);
            }
        }

        /// <summary>
        /// Stages the product's own image set and then one media document per variant image set.
        /// </summary>
        private void StageMedia(Product product)
        {
            if (product.Image != null)
            {
                // The document id prefix is the same for both; only the staging type tells kit
                // media from product media.
                var stagingType = product.IsKit
                    ? StagingType.ProductKitMedia
                    : StagingType.ProductMedia;

                StageMedia(product.RecordId, product.Image.Items, stagingType);
            }

            // Pairs each variant with every non-null entry of its Images and keeps the variant id
            // with that entry's items; variants without Images contribute nothing.
            var variantMedia = GetVariants(product)
                               .Where(variation => variation.Images != null)
                               .SelectMany(variation => variation.Images, (variation, locations) => new {variation, locations})
                               .Where(x=>x.locations != null)
                               .Select(x => new { recordId=x.variation.DistinctProductVariantId, locations=x.locations.Items});

            foreach (var variation in variantMedia)
            {
                // The id is always present here because GetVariants throws if any variant lacks
                // it.
                StageMedia(variation.recordId.GetValueOrDefault(), variation.locations, StagingType.Media);
            }
        }

        /// <summary>
        /// Writes one "m_" document per record id holding that id's distinct media; product, kit
        /// and variant media share the prefix and differ by staging type.
        /// </summary>
        private void StageMedia(long recordId, IEnumerable<RichMediaLocationsRichMediaLocation> locations, StagingType stagingType)
        {
            // Duplicates are removed by comparing raw URLs ignoring case, before any unescaping,
            // so "A.jpg" and "a.jpg" yield one entry.
            var medias = locations.OrEmpty()
                                  .Distinct(x => x.Url, StringComparer.OrdinalIgnoreCase)
                                  .Select(CreateMediaDto)
                                  .ToArray();

            // Saved even when no media remain, for example an image set with no items.
            var entity = new EntryMediaDto
            {
                RecordId = recordId.ToString(),
                Media = medias
            };

            _stagingRepository.Save(new StagingDocument($"m_{recordId}", _serializer.Serialize(entity), stagingType, _storeId, _group, _currentSet));
        }

        /// <summary>
        /// Starts from the variant's translated properties and then appends each non-blank
        /// dimension as a property; with Color "Red" and a blank Size, only Color is added.
        /// </summary>
        private VariationDto CreateVariationDto(ProductVariant variation)
        {
            var dto = new VariationDto
            {
                RecordId = variation.DistinctProductVariantId.GetValueOrDefault().ToString(),
                ProductNumber = variation.ProductNumber,
                Properties = CreatePropertyDtos(variation.PropertiesAsList)
            };

            if (!string.IsNullOrWhiteSpace(variation.Color))
            {
                // First() throws if no languages were configured, so dimension properties need at
                // least one language.
                dto.Properties.Add(PropertyDto.CreateProperty(_languages.First(), "Color", variation.Color));
            }

            if (!string.IsNullOrWhiteSpace(variation.Size))
            {
                dto.Properties.Add(PropertyDto.CreateProperty(_languages.First(), "Size", variation.Size));
            }

            if (!string.IsNullOrWhiteSpace(variation.Style))
            {
                dto.Properties.Add(PropertyDto.CreateProperty(_languages.First(), "Style", variation.Style));
            }

            if (!string.IsNullOrWhiteSpace(variation.Configuration))
            {
                dto.Properties.Add(PropertyDto.CreateProperty(_languages.First(), "Configuration", variation.Configuration));
            }

            return dto;
        }

        /// <summary>
        /// Unlike a product DTO, a kit DTO carries kit groups and a variant map but no per-language
        /// listings or variations.
        /// </summary>
        private ProductKitDto CreateProductKitDto(Product productKit, long catalogId)
        {
            return new ProductKitDto
            {
                RecordId = productKit.RecordId.ToString(),
                ProductKitName = productKit.ProductName,
                CategoryId = GetValidCategoryId(productKit).ToString(),
                Categories = productKit.CategoryIds.Select(x => x.ToString()).ToList(),
                ProductKitGroups = GetKitLines(productKit),
                Properties = CreatePropertyDtos(productKit.ProductProperties),
                Relations = CreateRelationDtos(productKit),
                ProductKitToVariationMap = productKit.ExtractVariantMap(),
                CatalogId = catalogId.ToString(),
            };
        }

        /// <summary>
        /// Builds one group per kit line, each listing the product ids that may fill that line.
        /// </summary>
        private List<ProductKitGroup> GetKitLines(Product productKit)
        {
            var productCompositionInformation = productKit.CompositionInformation;
            var kitLineDefinitions = productCompositionInformation?.KitDefinition?.KitLineDefinitions;

            // No content in kit, return empty list
            if (productCompositionInformation == null || kitLineDefinitions == null || !kitLineDefinitions.Any())
            {
                return new List<ProductKitGroup>();
            }

            var productKitGroups = new List<ProductKitGroup>();
            // Groups are named by zero-based position, so three kit lines become groups "0", "1"
            // and "2".
            var kitLineNumber = 0;

            foreach (var kitLine in productCompositionInformation.KitDefinition.KitLineDefinitions)
            {
                productKitGroups.Add(new ProductKitGroup
                {
                    GroupName = kitLineNumber.ToString(),
                    RecordIds = kitLine.SubstituteProductIds.Select(x => x.ToString()).ToList()
                });
                kitLineNumber++;
            }

            return productKitGroups;
        }

        /// <summary>
        /// With languages en-us and de-de and a product with two variants, the dictionary gets two
        /// entries, each a serialized list of three statuses: both variants, then the product.
        /// </summary>
        private ProductDto CreateProductDto(Product product, long catalogId)
        {
            var serializedListings = new Dictionary<string, string>();

            foreach (var language in _languages)
            {
                var variantListings = CreateVariantListings(catalogId, language, product);
                // The product's own status is appended after its variants' statuses.
                variantListings.Add(_publisher.CreatePublishingStatus(catalogId, product.RecordId, language, PublishingAction.Update, product.RecordId.ToString()));

                // A language listed twice in the configuration makes Dictionary.Add throw
                // ArgumentException.
                serializedListings.Add(language, _serializer.Serialize(variantListings));
            }

            return new ProductDto
            {
                RecordId = product.RecordId.ToString(),
                ProductName = product.ProductName,
                CategoryId = GetValidCategoryId(product).ToString(),
                Categories = product.CategoryIds.Select(x => x.ToString()).ToList(),
                Variations = GetVariants(product).Select(CreateVariationDto).ToArray(),
                Properties = CreatePropertyDtos(product.ProductProperties),
                Relations = CreateRelationDtos(product),
                SerializedListings = serializedListings,
                CatalogId = catalogId.ToString()
            };
        }

        private List<ListingPublishStatus> CreateVariantListings(long catalogId, string language, Product product)
        {
            return GetVariants(product).Select(x =>
                                   {
                                       // Cannot default to zero, because GetVariants has already
                                       // rejected variants without an id.
                                       var productId= x.DistinctProductVariantId.GetValueOrDefault();
                                       return _publisher.CreatePublishingStatus(catalogId,productId,
                                                                            language,
                                                                            PublishingAction.Update,
                                                                            productId.ToString());
                                   })
                                   .ToList();
        }

        /// <summary>
        /// A product with no composition information has no variants; otherwise every variant must
        /// carry a distinct id or the whole product fails.
        /// </summary>
        private static IEnumerable<ProductVariant> GetVariants(Product product)
        {
            if (product.CompositionInformation == null)
            {
                return Enumerable.Empty<ProductVariant>();
            }

            if (product.CompositionInformation.VariantInformation.Variants.Any(productVariant => !productVariant.DistinctProductVariantId.HasValue))
            {
                throw new InvalidDataException($"Product {product.RecordId} ({product.ItemId}) has a variation without a DistinctProductVariantId");
            }

            return product.CompositionInformation.VariantInformation.Variants;
        }

        private static ICollection<IRelationDto> CreateRelationDtos(Product product)
        {
            // A related product with no record id is written as "0".
            return product.RelatedProducts
                          .Select(x => new RelationDto
                          {
                              RelationName = x.RelationName,
                              RelatedProductRecordId = x.RelatedProductRecordId.GetValueOrDefault().ToString()
                          }).ToArray();
        }

        /// <summary>
        /// Merges translations by key name into one DTO per key that gathers each language's value;
        /// "Material" as "Wool" in en-us and "Wolle" in de-de yields one DTO with two values.
        /// </summary>
        private static ICollection<IPropertyDto> CreatePropertyDtos(ObservableCollection<ProductPropertyTranslation> propertyTranslations)
        {
            var propertyDtos = new Dictionary<string, IPropertyDto>();
            foreach (var propertyTranslation in propertyTranslations)
            {
                var language = propertyTranslation.TranslationLanguage;
                foreach (var property in propertyTranslation.TranslatedProperties)
                {
                    var propertyDto = propertyDtos.GetValueOrDefault(property.KeyName);

                    if (propertyDto == null)
                    {
                        // The first occurrence of a key fixes its property type; later languages
                        // only add values.
                        propertyDto = CreatePropertyDto(property);
                        propertyDtos.Add(propertyDto.KeyName, propertyDto);
                    }

                    propertyDto.Value.Add(property.ValueString, language);
                }
            }

            return propertyDtos.Values.ToList();
        }

        private static PropertyDto CreatePropertyDto(ProductProperty property)
        {
            return new PropertyDto
            {
                KeyName = property.KeyName,
                PropertyType = (PropertyType)Enum.Parse(typeof(PropertyType), property.PropertyTypeValue.ToString())
            };
        }

        /// <summary>
        /// Product and catalog ids are required; LanguageId is passed through unchecked and a null
        /// one leaves an empty segment in the document id.
        /// </summary>
        private static ProductDeletionDto CreateProductDeletionDto(ListingIdentity id)
        {
            if (!id.ProductId.HasValue)
            {
                throw new InvalidDataException($"There is an ListingIdentity that doesn't have an ProductId..");
            }

            if (!id.CatalogId.HasValue)
            {
                throw new InvalidDataException($"The ListingIdentity {id.ProductId} doesn't have a CatalogId");
            }

            return new ProductDeletionDto
            {
                RecordId = id.ProductId.GetValueOrDefault().ToString(),
                CatalogId = id.CatalogId.GetValueOrDefault().ToString(),
                LanguageId = id.LanguageId,
            };
        }

        private static MediaDto CreateMediaDto(RichMediaLocationsRichMediaLocation media)
        {
            return new MediaDto
            {
                AltText = media.AltText,
                Url = Uri.UnescapeDataString(media.Url)
            };
        }

        private static long GetValidCategoryId(Product product)
        {
            // The product's PrimaryCategoryId can be null or 0 for a product in catalog.
            // In this case the first category Id is used for the product. We hope that the first category is a good choice.
            if ((product.PrimaryCategoryId ?? 0) == 0)
            {
                // With no primary category and CategoryIds [12, 40] the result is 12; with no
                // categories at all it is 0.
                return product.CategoryIds.FirstOrDefault();
            }

            return product.PrimaryCategoryId ?? 0;
        }
    }
}
