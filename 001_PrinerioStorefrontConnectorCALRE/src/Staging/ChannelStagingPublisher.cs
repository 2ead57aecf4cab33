/*
 * Turns the channel information handed over by the Publisher into staging documents: one store
 * record, one category tree holding every category, and one media record per category. All of them
 * are saved under the same store id, group and set. Category properties are built from extension
 * properties, name translations and category attributes, and each untranslated value is tagged
 * with the first language passed in. Each phase runs under its own profiling sub-item, and product
 * attributes are ignored.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Prinerio.Storefront.Common;
using Prinerio.Storefront.Connector.Catalog;
using Prinerio.Storefront.Connector.Common;
using Prinerio.Storefront.Connector.Common.Catalog;
using Prinerio.Storefront.Connector.Common.Staging;
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Models;
using Prinerio.Storefront.Retail.Ecommerce.Sdk.Core.Publishing;
using Prinerio.Storefront.Connector.Diagnostics;
using CommerceProperty = Evledex.Commerce.RetailProxy.CommerceProperty;
using CommercePropertyValue = Evledex.Commerce.RetailProxy.CommercePropertyValue;
using Category = Evledex.Commerce.RetailProxy.Category;
using AttributeCategory = Evledex.Commerce.RetailProxy.AttributeCategory;
using AttributeProduct = Evledex.Commerce.RetailProxy.AttributeProduct;
using TextValueTranslation = Evledex.Commerce.RetailProxy.TextValueTranslation;
using MediaLocation = Evledex.Commerce.RetailProxy.MediaLocation;
using Product = Evledex.Commerce.RetailProxy.Product;
using ProductKitComponent = Evledex.Commerce.RetailProxy.ProductKitComponent;
using Prinerio.Storefront.Connector.Extensions;

namespace Prinerio.Storefront.Connector.CALREVIA.Staging
{
    public class ChannelStagingPublisher : IChannelPublisher
    {
        private readonly IStagingRepository _stagingRepository;
        private readonly ISerializer _serializer;
        private readonly string _storeId;
        private readonly string _group;
        private readonly int _currentSet;
        private readonly IRuntimeProfilingItem _profilingItem;
        /// <summary>
        /// First entry of the languages passed to the constructor; every extension property value
        /// and attribute value is stored under this one language.
        /// </summary>
        private readonly string _defaultLanguage;

        public ChannelStagingPublisher(
            IStagingRepository stagingRepository,
            ISerializer serializer,
            IReadOnlyCollection<string> languages,
            string storeId,
            string group,
            int currentSet,
            IRuntimeProfilingItem profilingItem)
        {
            _stagingRepository = stagingRepository ?? throw new ArgumentNullException(nameof(stagingRepository));
            _serializer = serializer ?? throw new ArgumentNullException(nameof(serializer));
            _storeId = storeId;
            _group = group;
            _currentSet = currentSet;
            _profilingItem = profilingItem ?? throw new ArgumentNullException(nameof(profilingItem));

            if (languages == null)
            {
                throw new ArgumentNullException(nameof(languages));
            }

            // First throws on an empty collection, so at least one language must be supplied.
            _defaultLanguage = languages.First();
        }

        public void OnChannelInformationAvailable(PublishingParameters parameters,
            bool isPublishingRequested = false)
        {
            if (parameters == null)
                throw new ArgumentNullException(nameof(parameters));

            // Materialized once so the count can size the profiling items and the categories can
            // be walked twice without enumerating the source again.
            var axCategories = parameters.Categories.ToArray();

            _profilingItem.CreateSubItem("Staging store", 0).Monitor(() =>
            {
                var storeDto = CreateStoreDto();
                // The fixed id store identifies this document within its store, group and set.
                var document = new StagingDocument("store", _serializer.Serialize(storeDto), StagingType.Store, _storeId, _group, _currentSet);
                _stagingRepository.Save(document);
            });

            _profilingItem.CreateSubItem("Staging categories", axCategories.Length).Monitor(() =>
            {
                // All categories go into one document. The tree is formed by each node's
                // ParentCategory pointing at another node's RecordId, not by nesting.
                var categoryTreeDto = new CategoryTreeDto(axCategories.Select(
                    category => CreateCategoryDto(category, parameters.CategoriesAttributes)).ToArray());

                var document = new StagingDocument("categories", _serializer.Serialize(categoryTreeDto),
                    StagingType.Category, _storeId, _group, _currentSet);
                _stagingRepository.Save(document);
            });

            // One sub-item spans all categories, and each category is one monitored step inside
            // it.
            var mediaProfilingItem = _profilingItem.CreateSubItem("Staging category media", axCategories.Length);
            foreach (var category in axCategories)
            {
                mediaProfilingItem.MonitorStep(() =>
                {
                    // Categories without images still get a media document, with an empty media
                    // list.
                    StageMedia(category.RecordId, category.Images, StagingType.CategoryMedia);
                });
            }
        }

        private CategoryNodeDto CreateCategoryDto(Category category, Dictionary<long, IEnumerable<AttributeCategory>> attributesByCategory)
        {
            // Categories missing from the attribute map get no attribute properties instead of
            // failing.
            var attributes = attributesByCategory.GetValueOrDefault(category.RecordId) ?? Enumerable.Empty<AttributeCategory>();

            // Properties are concatenated in this order: extension properties, then the localized
            // Name, then attributes. Keys are not de-duplicated, so an attribute with the same key
            // as an extension property appears twice.
            return new CategoryNodeDto
            {
                Name = category.Name,
                ParentCategory = ParseParentCategory(category.ParentCategory.GetValueOrDefault()),
                RecordId = category.RecordId.ToString(),
                Properties = category.ExtensionProperties.Select(CreatePropertyDto)
                    .Concat(CreatePropertyForName(category.NameTranslations))
                    .Concat(attributes.Select(CreatePropertyDto))
                    .ToArray()
            };
        }

        /// <summary>
        /// Yields a single LString property named Name that holds every translation under its own
        /// language, or nothing when there are no translations. Because this is an iterator, the
        /// count check runs only when the result is enumerated.
        /// </summary>
        private IEnumerable<PropertyDto> CreatePropertyForName(ObservableCollection<TextValueTranslation> nameTranslations)
        {
            if (nameTranslations.Count < 1)
            {
                yield break;
            }

            var localizedNameValue = new LocalizedValue();
            foreach (var n in nameTranslations)
            {
                localizedNameValue.Add(n.Text, n.Language);
            }

            yield return new PropertyDto
            {
                KeyName = "Name",
                PropertyType = PropertyType.LString,
                Value = localizedNameValue
            };
        }

        /// <summary>
        /// Zero marks a root category: a missing parent becomes 0 through GetValueOrDefault and
        /// then null, while a parent id of 42 becomes "42".
        /// </summary>
        private string ParseParentCategory(long parentCategory)
        {
            if (parentCategory.Equals(0))
            {
                return null;
            }

            return parentCategory.ToString();
        }

        /// <summary>
        /// The store record carries only the store id; its name is left null and it has no
        /// properties.
        /// </summary>
        private StoreDto CreateStoreDto()
        {
            return new StoreDto
            {
                Name = null,
                RecordId = _storeId,
                Properties = new Collection<IPropertyDto>()
            };
        }

        private void StageMedia(long recordId, IEnumerable<MediaLocation> locations,
            StagingType stagingType)
        {
            // A null list is treated as empty. Images whose URIs differ only in letter case, such
            // as a/B.jpg and a/b.jpg, count as one.
            var media = locations
                    .OrEmpty()
                    .Distinct(x => x.Uri, StringComparer.OrdinalIgnoreCase)
                    .Select(CreateMediaDto).ToArray();

            var mediaDto = new EntryMediaDto
            {
                RecordId = recordId.ToString(),
                Media = media
            };

            // The document id is the record id prefixed with m_, so record 42 is saved as m_42.
            _stagingRepository.Save(
                new StagingDocument($"m_{recordId}", _serializer.Serialize(mediaDto), stagingType, _storeId, _group, _currentSet));

        }

        /// <summary>
        /// Percent-escapes in the URI are decoded before staging, so %20 in a location becomes a
        /// space in the Url.
        /// </summary>
        private static MediaDto CreateMediaDto(MediaLocation media)
        {
            return new MediaDto
            {
                AltText = media.AltText,
                Url = Uri.UnescapeDataString(media.Uri)
            };
        }

        /// <summary>
        /// Extension properties carry no translations, so the single value is stored under the
        /// default language only.
        /// </summary>
        private PropertyDto CreatePropertyDto(CommerceProperty property)
        {
            var localizedValue = new LocalizedValue();
            localizedValue.Add(ParsePropertyValue(property.Value), _defaultLanguage);

            return new PropertyDto
            {
                KeyName = property.Key,
                Value = localizedValue,
                PropertyType = ParsePropertyType(property.Value)
            };
        }

        /// <summary>
        /// Shapes the property the same way as for extension properties, keyed by the attribute's
        /// KeyName.
        /// </summary>
        private PropertyDto CreatePropertyDto(AttributeCategory property)
        {
            var localizedValue = new LocalizedValue();
            localizedValue.Add(ParsePropertyValue(property.Value), _defaultLanguage);

            return new PropertyDto
            {
                KeyName = property.KeyName,
                Value = localizedValue,
                PropertyType = ParsePropertyType(property.Value)
            };
        }

        /// <summary>
        /// The first populated field wins, checked in this order: boolean, byte, date, decimal,
        /// integer, long, then string. A value with both IntegerValue 5 and LongValue 5 returns the
        /// integer. When nothing is set, the CommercePropertyValue itself is returned. This order
        /// must stay the same as in ParsePropertyType, or a value and its declared type will
        /// disagree.
        /// </summary>
        private static object ParsePropertyValue(CommercePropertyValue value)
        {
            if (value.BooleanValue.HasValue)
            {
                return value.BooleanValue;
            }
            else if (value.ByteValue.HasValue)
            {
                return value.ByteValue;
            }
            else if (value.DateTimeOffsetValue.HasValue)
            {
                return value.DateTimeOffsetValue;
            }
            else if (value.DecimalValue.HasValue)
            {
                return value.DecimalValue;
            }
            else if (value.IntegerValue.HasValue)
            {
                return value.IntegerValue;
            }
            else if (value.LongValue.HasValue)
            {
                return value.LongValue;
            }
            else if (value.StringValue != null)
            {
                return value.StringValue;
            }

            return value;
        }

        /// <summary>
        /// Mirrors the checks in ParsePropertyValue: a string maps to LString, and a value with no
        /// field set maps to Unknown.
        /// </summary>
        private static PropertyType ParsePropertyType(CommercePropertyValue value)
        {
            if (value.BooleanValue.HasValue)
            {
                return PropertyType.Boolean;
            }
            else if (value.ByteValue.HasValue)
            {
                return PropertyType.Byte;
            }
            else if (value.DateTimeOffsetValue.HasValue)
            {
                return PropertyType.DateTime;
            }
            else if (value.DecimalValue.HasValue)
            {
                return PropertyType.Decimal;
            }
            else if (value.IntegerValue.HasValue)
            {
                return PropertyType.Integer;
            }
            else if (value.LongValue.HasValue)
            {
                return PropertyType.Long;
            }
            else if (value.StringValue != null)
            {
                return PropertyType.LString;
            }

            return PropertyType.Unknown;
        }

        public void OnValidateProductAttributes(IEnumerable<AttributeProduct> attributes)
        {
            // Do not stage the attributes
        }
    }
}
