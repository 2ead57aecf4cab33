// Stand-in for the storefront platform's staging DTOs: the documents that the connector's staging
// publishers fill and the platform's serializer writes.
namespace Prinerio.Storefront.Connector.Common.Catalog
{
    using System.Collections.Generic;

    /// <summary>
    /// The type of a property value. The numbers are the retail property type codes.
    /// </summary>
    public enum PropertyType
    {
        Unknown = 0,
        Boolean = 1,
        Byte = 2,
        DateTime = 3,
        Decimal = 4,
        Integer = 5,
        Long = 6,
        LString = 7,
    }

    /// <summary>
    /// A value in one or more languages.
    /// </summary>
    public class LocalizedValue
    {
        /// <summary>Gets the value of each language.</summary>
        public IDictionary<string, object> Values { get; } = new Dictionary<string, object>();

        /// <summary>
        /// Sets the value of a language; a repeated language replaces its value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="language">The language.</param>
        public void Add(object value, string language)
        {
            this.Values[language ?? string.Empty] = value;
        }
    }

    /// <summary>A named property.</summary>
    public interface IPropertyDto
    {
        /// <summary>Gets or sets the key.</summary>
        string KeyName { get; set; }

        /// <summary>Gets or sets the type.</summary>
        PropertyType PropertyType { get; set; }

        /// <summary>Gets or sets the value.</summary>
        LocalizedValue Value { get; set; }
    }

    /// <summary>A named property.</summary>
    public class PropertyDto : IPropertyDto
    {
        /// <inheritdoc/>
        public string KeyName { get; set; }

        /// <inheritdoc/>
        public PropertyType PropertyType { get; set; }

        /// <inheritdoc/>
        public LocalizedValue Value { get; set; } = new LocalizedValue();

        /// <summary>
        /// Creates a text property in one language.
        /// </summary>
        public static PropertyDto CreateProperty(string language, string keyName, string value)
        {
            var property = new PropertyDto { KeyName = keyName, PropertyType = PropertyType.LString };
            property.Value.Add(value, language);
            return property;
        }
    }

    /// <summary>A relation to another product.</summary>
    public interface IRelationDto
    {
        /// <summary>Gets or sets the relation name.</summary>
        string RelationName { get; set; }

        /// <summary>Gets or sets the related product.</summary>
        string RelatedProductRecordId { get; set; }
    }

    /// <summary>A relation to another product.</summary>
    public class RelationDto : IRelationDto
    {
        /// <inheritdoc/>
        public string RelationName { get; set; }

        /// <inheritdoc/>
        public string RelatedProductRecordId { get; set; }
    }

    /// <summary>A product variant.</summary>
    public class VariationDto
    {
        public string RecordId { get; set; }

        public string ProductNumber { get; set; }

        public ICollection<IPropertyDto> Properties { get; set; }
    }

    /// <summary>A product document.</summary>
    public class ProductDto
    {
        public string RecordId { get; set; }

        public string ProductName { get; set; }

        public string CategoryId { get; set; }

        public ICollection<string> Categories { get; set; }

        public ICollection<VariationDto> Variations { get; set; }

        public ICollection<IPropertyDto> Properties { get; set; }

        public ICollection<IRelationDto> Relations { get; set; }

        /// <summary>Gets or sets the serialized listing statuses of each language.</summary>
        public IDictionary<string, string> SerializedListings { get; set; }

        public string CatalogId { get; set; }
    }

    /// <summary>A group of products of a kit.</summary>
    public class ProductKitGroup
    {
        public string GroupName { get; set; }

        public ICollection<string> RecordIds { get; set; }
    }

    /// <summary>A product kit document.</summary>
    public class ProductKitDto
    {
        public string RecordId { get; set; }

        public string ProductKitName { get; set; }

        public string CategoryId { get; set; }

        public ICollection<string> Categories { get; set; }

        public ICollection<ProductKitGroup> ProductKitGroups { get; set; }

        public ICollection<IPropertyDto> Properties { get; set; }

        public ICollection<IRelationDto> Relations { get; set; }

        /// <summary>Gets or sets the component products of each kit variant.</summary>
        public IDictionary<long, IEnumerable<long>> ProductKitToVariationMap { get; set; }

        public string CatalogId { get; set; }
    }

    /// <summary>A product deletion document.</summary>
    public class ProductDeletionDto
    {
        public string RecordId { get; set; }

        public string CatalogId { get; set; }

        public string LanguageId { get; set; }
    }

    /// <summary>One media item.</summary>
    public class MediaDto
    {
        public string AltText { get; set; }

        public string Url { get; set; }
    }

    /// <summary>The media document of one entry.</summary>
    public class EntryMediaDto
    {
        public string RecordId { get; set; }

        public ICollection<MediaDto> Media { get; set; }
    }

    /// <summary>One category of the tree.</summary>
    public class CategoryNodeDto
    {
        public string Name { get; set; }

        public string ParentCategory { get; set; }

        public string RecordId { get; set; }

        public ICollection<IPropertyDto> Properties { get; set; }
    }

    /// <summary>The category tree document.</summary>
    public class CategoryTreeDto
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CategoryTreeDto"/> class.
        /// </summary>
        public CategoryTreeDto(ICollection<CategoryNodeDto> categories)
        {
            this.Categories = categories;
        }

        public ICollection<CategoryNodeDto> Categories { get; private set; }
    }

    /// <summary>The store document.</summary>
    public class StoreDto
    {
        public string Name { get; set; }

        public string RecordId { get; set; }

        public ICollection<IPropertyDto> Properties { get; set; }
    }
}
