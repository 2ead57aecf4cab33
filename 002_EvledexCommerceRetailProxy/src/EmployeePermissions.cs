namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// Class represents employee permissions for serialization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class EmployeePermissions : CommerceEntity
    {

        private System.Nullable<int> priceOverrideRestrictionValue;

        private System.Nullable<int> allowPriceOverride;

        private System.Nullable<decimal> maximumDiscountPercentage;

        private System.Nullable<decimal> maximumLineDiscountAmount;

        private System.Nullable<decimal> maximumLineReturnAmount;

        private System.Nullable<decimal> maximumTotalDiscountAmount;

        private System.Nullable<decimal> maximumTotalDiscountPercentage;

        private System.Nullable<decimal> maxTotalReturnAmount;

        private string staffId;

        private ObservableCollection<string> roles = new ObservableCollection<string>();

        private System.Nullable<bool> allowUseSharedShift;

        private System.Nullable<bool> allowManageSharedShift;

        private System.Nullable<bool> allowTaskGuides;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        public EmployeePermissions()
            : base()
        {
            this.roles.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.Roles_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }

        /// <summary>
        /// Gets or sets the price override restriction value.
        /// </summary>
        public System.Nullable<int> PriceOverrideRestrictionValue
        {
            get
            {
                return this.priceOverrideRestrictionValue;
            }

            set
            {
                this.priceOverrideRestrictionValue = value;
                this.OnPropertyChanged("PriceOverrideRestrictionValue");
            }
        }

        /// <summary>
        /// Gets or sets the flag indicating whether price override is allowed.
        /// </summary>
        public System.Nullable<int> AllowPriceOverride
        {
            get
            {
                return this.allowPriceOverride;
            }

            set
            {
                this.allowPriceOverride = value;
                this.OnPropertyChanged("AllowPriceOverride");
            }
        }

        /// <summary>
        /// Gets or sets the maximum percent discount the employee is allowed to give.
        /// </summary>
        public System.Nullable<decimal> MaximumDiscountPercentage
        {
            get
            {
                return this.maximumDiscountPercentage;
            }

            set
            {
                this.maximumDiscountPercentage = value;
                this.OnPropertyChanged("MaximumDiscountPercentage");
            }
        }

        /// <summary>
        /// Gets or sets the maximum line discount amount the employee is allowed to give.
        /// </summary>
        public System.Nullable<decimal> MaximumLineDiscountAmount
        {
            get
            {
                return this.maximumLineDiscountAmount;
            }

            set
            {
                this.maximumLineDiscountAmount = value;
                this.OnPropertyChanged("MaximumLineDiscountAmount");
            }
        }

        /// <summary>
        /// Gets or sets the maximum line return amount the employee is allowed to return.
        /// </summary>
        public System.Nullable<decimal> MaximumLineReturnAmount
        {
            get
            {
                return this.maximumLineReturnAmount;
            }

            set
            {
                this.maximumLineReturnAmount = value;
                this.OnPropertyChanged("MaximumLineReturnAmount");
            }
        }

        /// <summary>
        /// Gets or sets the MaximumTotalDiscountAmount.
        /// </summary>
        public System.Nullable<decimal> MaximumTotalDiscountAmount
        {
            get
            {
                return this.maximumTotalDiscountAmount;
            }

            set
            {
                this.maximumTotalDiscountAmount = value;
                this.OnPropertyChanged("MaximumTotalDiscountAmount");
            }
        }

        /// <summary>
        /// Gets or sets the MaximumTotalDiscountPercentage.
        /// </summary>
        public System.Nullable<decimal> MaximumTotalDiscountPercentage
        {
            get
            {
                return this.maximumTotalDiscountPercentage;
            }

            set
            {
                this.maximumTotalDiscountPercentage = value;
                this.OnPropertyChanged("MaximumTotalDiscountPercentage");
            }
        }

        /// <summary>
        /// Gets or sets the maximum total return amount the employee is allowed to return.
        /// </summary>
        public System.Nullable<decimal> MaxTotalReturnAmount
        {
            get
            {
                return this.maxTotalReturnAmount;
            }

            set
            {
                this.maxTotalReturnAmount = value;
                this.OnPropertyChanged("MaxTotalReturnAmount");
            }
        }

        /// <summary>
        /// Gets or sets the staff identifier of the person.
        /// </summary>
        public string StaffId
        {
            get
            {
                return this.staffId;
            }

            set
            {
                this.staffId = value;
                this.OnPropertyChanged("StaffId");
            }
        }

        /// <summary>
        /// Gets or sets the roles the employee is a member of.
        /// </summary>
        public ObservableCollection<string> Roles
        {
            get
            {
                return this.roles;
            }

            set
            {
                this.roles = value;
                this.OnPropertyChanged("Roles");
            }
        }

        private void Roles_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Roles");
        }

        /// <summary>
        /// Gets or sets a value indicating whether to allow use the shared shift.
        /// </summary>
        public System.Nullable<bool> AllowUseSharedShift
        {
            get
            {
                return this.allowUseSharedShift;
            }

            set
            {
                this.allowUseSharedShift = value;
                this.OnPropertyChanged("AllowUseSharedShift");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to allow manage the shared shift.
        /// </summary>
        public System.Nullable<bool> AllowManageSharedShift
        {
            get
            {
                return this.allowManageSharedShift;
            }

            set
            {
                this.allowManageSharedShift = value;
                this.OnPropertyChanged("AllowManageSharedShift");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether to allow task guides.
        /// </summary>
        public System.Nullable<bool> AllowTaskGuides
        {
            get
            {
                return this.allowTaskGuides;
            }

            set
            {
                this.allowTaskGuides = value;
                this.OnPropertyChanged("AllowTaskGuides");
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
