namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// The discount destination class for serialization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class DiscountLine : CommerceEntity
    {

        private System.Nullable<decimal> saleLineNumber;

        private string offerId;

        private string offerName;

        private System.Nullable<decimal> amount;

        private System.Nullable<decimal> discountCost;

        private System.Nullable<decimal> effectiveAmount;

        private System.Nullable<decimal> percentage;

        private System.Nullable<decimal> dealPrice;

        private System.Nullable<int> discountLineTypeValue;

        private System.Nullable<int> manualDiscountTypeValue;

        private System.Nullable<int> customerDiscountTypeValue;

        private System.Nullable<int> periodicDiscountTypeValue;

        private string discountApplicationGroup;

        private System.Nullable<int> concurrencyModeValue;

        private System.Nullable<bool> isCompoundable;

        private string discountCode;

        private System.Nullable<int> pricingPriorityNumber;

        private System.Nullable<bool> isDiscountCodeRequired;

        private System.Nullable<decimal> thresholdAmountRequired;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        public DiscountLine()
            : base()
        {
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets the ID for the sale line in which this discount is added.
        /// </summary>
        public System.Nullable<decimal> SaleLineNumber
        {
            get
            {
                return this.saleLineNumber;
            }

            set
            {
                this.saleLineNumber = value;
                this.OnPropertyChanged("SaleLineNumber");
            }
        }

        /// <summary>
        /// Gets or sets the offer identifier associated with this sale line.
        /// </summary>
        public string OfferId
        {
            get
            {
                return this.offerId;
            }

            set
            {
                this.offerId = value;
                this.OnPropertyChanged("OfferId");
            }
        }

        /// <summary>
        /// Gets or sets the offer name associated with this discount line.
        /// </summary>
        public string OfferName
        {
            get
            {
                return this.offerName;
            }

            set
            {
                this.offerName = value;
                this.OnPropertyChanged("OfferName");
            }
        }

        /// <summary>
        /// Gets or sets the amount for this discount line.
        /// </summary>
        public System.Nullable<decimal> Amount
        {
            get
            {
                return this.amount;
            }

            set
            {
                this.amount = value;
                this.OnPropertyChanged("Amount");
            }
        }

        /// <summary>
        /// Gets or sets the amount of discount cost for this discount line.
        /// </summary>
        public System.Nullable<decimal> DiscountCost
        {
            get
            {
                return this.discountCost;
            }

            set
            {
                this.discountCost = value;
                this.OnPropertyChanged("DiscountCost");
            }
        }

        /// <summary>
        /// Gets or sets the effective amount of this discount line.
        /// </summary>
        public System.Nullable<decimal> EffectiveAmount
        {
            get
            {
                return this.effectiveAmount;
            }

            set
            {
                this.effectiveAmount = value;
                this.OnPropertyChanged("EffectiveAmount");
            }
        }

        /// <summary>
        /// Gets or sets the offer percent discount for this discount line.
        /// </summary>
        public System.Nullable<decimal> Percentage
        {
            get
            {
                return this.percentage;
            }

            set
            {
                this.percentage = value;
                this.OnPropertyChanged("Percentage");
            }
        }

        /// <summary>
        /// Gets or sets the deal price for this discount line.
        /// </summary>
        public System.Nullable<decimal> DealPrice
        {
            get
            {
                return this.dealPrice;
            }

            set
            {
                this.dealPrice = value;
                this.OnPropertyChanged("DealPrice");
            }
        }

        /// <summary>
        /// Gets or sets the discount type value of this discount line.
        /// </summary>
        public System.Nullable<int> DiscountLineTypeValue
        {
            get
            {
                return this.discountLineTypeValue;
            }

            set
            {
                this.discountLineTypeValue = value;
                this.OnPropertyChanged("DiscountLineTypeValue");
            }
        }

        /// <summary>
        /// Gets or sets the manual discount type value of this discount line.
        /// </summary>
        public System.Nullable<int> ManualDiscountTypeValue
        {
            get
            {
                return this.manualDiscountTypeValue;
            }

            set
            {
                this.manualDiscountTypeValue = value;
                this.OnPropertyChanged("ManualDiscountTypeValue");
            }
        }

        /// <summary>
        /// Gets or sets the customer discount type value of this discount line.
        /// </summary>
        public System.Nullable<int> CustomerDiscountTypeValue
        {
            get
            {
                return this.customerDiscountTypeValue;
            }

            set
            {
                this.customerDiscountTypeValue = value;
                this.OnPropertyChanged("CustomerDiscountTypeValue");
            }
        }

        /// <summary>
        /// Gets or sets the offer type value of this discount line.
        /// </summary>
        public System.Nullable<int> PeriodicDiscountTypeValue
        {
            get
            {
                return this.periodicDiscountTypeValue;
            }

            set
            {
                this.periodicDiscountTypeValue = value;
                this.OnPropertyChanged("PeriodicDiscountTypeValue");
            }
        }

        /// <summary>
        /// Gets or sets the discount application group of this discount line.
        /// </summary>
        public string DiscountApplicationGroup
        {
            get
            {
                return this.discountApplicationGroup;
            }

            set
            {
                this.discountApplicationGroup = value;
                this.OnPropertyChanged("DiscountApplicationGroup");
            }
        }

        /// <summary>
        /// Gets or sets the concurrency mode value that is used for the discount line.
        /// </summary>
        public System.Nullable<int> ConcurrencyModeValue
        {
            get
            {
                return this.concurrencyModeValue;
            }

            set
            {
                this.concurrencyModeValue = value;
                this.OnPropertyChanged("ConcurrencyModeValue");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the discount is compoundable.
        /// </summary>
        public System.Nullable<bool> IsCompoundable
        {
            get
            {
                return this.isCompoundable;
            }

            set
            {
                this.isCompoundable = value;
                this.OnPropertyChanged("IsCompoundable");
            }
        }

        /// <summary>
        /// Gets or sets the discount code associated with the discount.
        /// </summary>
        public string DiscountCode
        {
            get
            {
                return this.discountCode;
            }

            set
            {
                this.discountCode = value;
                this.OnPropertyChanged("DiscountCode");
            }
        }

        /// <summary>
        /// Gets or sets the pricing priority that is associated with the discount.
        /// </summary>
        public System.Nullable<int> PricingPriorityNumber
        {
            get
            {
                return this.pricingPriorityNumber;
            }

            set
            {
                this.pricingPriorityNumber = value;
                this.OnPropertyChanged("PricingPriorityNumber");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the discount code is required.
        /// </summary>
        public System.Nullable<bool> IsDiscountCodeRequired
        {
            get
            {
                return this.isDiscountCodeRequired;
            }

            set
            {
                this.isDiscountCodeRequired = value;
                this.OnPropertyChanged("IsDiscountCodeRequired");
            }
        }

        /// <summary>
        /// Gets or sets the threshold amount that is required to apply the discount.
        /// </summary>
        public System.Nullable<decimal> ThresholdAmountRequired
        {
            get
            {
                return this.thresholdAmountRequired;
            }

            set
            {
                this.thresholdAmountRequired = value;
                this.OnPropertyChanged("ThresholdAmountRequired");
            }
        }

        /// <summary>
        /// Gets or sets extension data for the entity.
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

        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }

}
