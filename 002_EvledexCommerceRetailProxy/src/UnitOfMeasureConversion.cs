#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Unit of measure conversion.
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class UnitOfMeasureConversion : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Gets or sets product ID defined if the conversion is product specific.
        /// </summary>
        private string itemId;        

        /// <summary>
        /// Gets or sets the unit of measure that converts from.
        /// </summary>
        private string fromUnitOfMeasureId;        

        /// <summary>
        /// Gets or sets the unit of measure that converts to.
        /// </summary>
        private string toUnitOfMeasureId;        

        /// <summary>
        /// Gets or sets the unit of measure that converts from symbol.
        /// </summary>
        private string fromUnitOfMeasureSymbol;        

        /// <summary>
        /// Gets or sets the unit of measure that converts to symbol.
        /// </summary>
        private string toUnitOfMeasureSymbol;        

        /// <summary>
        /// Gets or sets a value indicating whether the unit conversion is backward inverted or not
        /// (its related to negative decimals like -3 where -3 is considered as 1/3).
        /// </summary>
        private Nullable<bool> isBackward;        

        /// <summary>
        /// Gets or sets the unit of measure conversion record ID.
        /// </summary>
        private Nullable<long> recordId;        

        /// <summary>
        /// Gets or sets the product record ID.
        /// </summary>
        private Nullable<long> productRecordId;        

        /// <summary>
        /// Gets or sets the conversion factor.
        /// </summary>
        private Nullable<decimal> factor;        

        /// <summary>
        /// Gets or sets the nominator.
        /// </summary>
        private Nullable<int> numerator;        

        /// <summary>
        /// Gets or sets the denominator.
        /// </summary>
        private Nullable<int> denominator;        

        /// <summary>
        /// Gets or sets the inner offset.
        /// </summary
        private Nullable<decimal> innerOffset;        

        /// <summary>
        /// Gets or sets the outer offset.
        /// </summary
        private Nullable<decimal> outerOffset;        

        /// <summary>
        /// Property for the extension properties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="UnitOfMeasureConversion"/> class.
        /// </summary>
        public UnitOfMeasureConversion()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets product ID defined if the conversion is product specific.
        /// </summary>
        public string ItemId
        {
            get
            {                
                return this.itemId;
            }
            set
            {                
                this.itemId = value;
                this.OnPropertyChanged("ItemId");                
            }
        }

        /// <summary>
        /// Gets or sets the unit of measure that converts from.
        /// </summary>
        public string FromUnitOfMeasureId
        {
            get
            {                
                return this.fromUnitOfMeasureId;
            }
            set
            {                
                this.fromUnitOfMeasureId = value;
                this.OnPropertyChanged("FromUnitOfMeasureId");                
            }
        }

        /// <summary>
        /// Gets or sets the unit of measure that converts to.
        /// </summary>
        public string ToUnitOfMeasureId
        {
            get
            {                
                return this.toUnitOfMeasureId;
            }
            set
            {                
                this.toUnitOfMeasureId = value;
                this.OnPropertyChanged("ToUnitOfMeasureId");                
            }
        }

        /// <summary>
        /// Gets or sets the unit of measure that converts from symbol.
        /// </summary>
        public string FromUnitOfMeasureSymbol
        {
            get
            {                
                return this.fromUnitOfMeasureSymbol;
            }
            set
            {                
                this.fromUnitOfMeasureSymbol = value;
                this.OnPropertyChanged("FromUnitOfMeasureSymbol");                
            }
        }

        /// <summary>
        /// Gets or sets the unit of measure that converts to symbol.
        /// </summary
        public string ToUnitOfMeasureSymbol
        {
            get
            {                
                return this.toUnitOfMeasureSymbol;
            }
            set
            {                
                this.toUnitOfMeasureSymbol = value;
                this.OnPropertyChanged("ToUnitOfMeasureSymbol");                
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the unit conversion is backward inverted or not
        /// (its related to negative decimals like -3 where -3 is considered as 1/3).
        /// </summary>
        public Nullable<bool> IsBackward
        {
            get
            {                
                return this.isBackward;
            }
            set
            {                
                this.isBackward = value;
                this.OnPropertyChanged("IsBackward");                
            }
        }

        /// <summary>
        /// Gets or sets the unit of measure conversion record ID.
        /// </summary
        public Nullable<long> RecordId
        {
            get
            {                
                return this.recordId;
            }
            set
            {                
                this.recordId = value;
                this.OnPropertyChanged("RecordId");                
            }
        }

        /// <summary>
        /// Gets or sets the product record ID.
        /// </summary
        public Nullable<long> ProductRecordId
        {
            get
            {                
                return this.productRecordId;
            }
            set
            {                
                this.productRecordId = value;
                this.OnPropertyChanged("ProductRecordId");                
            }
        }

        /// <summary>
        /// Gets or sets the conversion factor.
        /// </summary
        public Nullable<decimal> Factor
        {
            get
            {                
                return this.factor;
            }
            set
            {                
                this.factor = value;
                this.OnPropertyChanged("Factor");                
            }
        }

        /// <summary>
        /// Gets or sets the nominator.
        /// </summary>
        public Nullable<int> Numerator
        {
            get
            {                
                return this.numerator;
            }
            set
            {                
                this.numerator = value;
                this.OnPropertyChanged("Numerator");                
            }
        }

        /// <summary>
        /// Gets or sets the denominator.
        /// </summary
        public Nullable<int> Denominator
        {
            get
            {                
                return this.denominator;
            }
            set
            {                
                this.denominator = value;
                this.OnPropertyChanged("Denominator");                
            }
        }

        /// <summary>
        /// Gets or sets the inner offset.
        /// </summary
        public Nullable<decimal> InnerOffset
        {
            get
            {                
                return this.innerOffset;
            }
            set
            {                
                this.innerOffset = value;
                this.OnPropertyChanged("InnerOffset");                
            }
        }

        /// <summary>
        /// Gets or sets the outer offset.
        /// </summary
        public Nullable<decimal> OuterOffset
        {
            get
            {                
                return this.outerOffset;
            }
            set
            {                
                this.outerOffset = value;
                this.OnPropertyChanged("OuterOffset");                
            }
        }

        /// <summary>
        /// Gets or sets the extension properties.
        /// </summary>
        public ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {                
                return this.extensionProperties;
            }
            set
            {                
                this.extensionProperties = value;
                this.OnPropertyChanged("ExtensionProperties");                
            }
        }
        #endregion
 
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
   }
}
