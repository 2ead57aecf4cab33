namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Retail.Diagnostics;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// Container for Property Employee
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0"), KeyAttribute("StaffId")]
    public class Employee : CommerceEntity
    {
        /// <summary>
        /// Container for property staffId.
        /// </summary>
        private string staffId;
        
        /// <summary>
        /// Container for property nameOnReceipt.
        /// </summary>
        private string nameOnReceipt;
        
        /// <summary>
        /// Container for property name.
        /// </summary>
        private string name;
        
        /// <summary>
        /// Container for property cultureName.
        /// </summary>
        private string cultureName;
        
        /// <summary>
        /// Container for property numberOfDaysToPasswordExpiry.
        /// </summary>
        private System.Nullable<int> numberOfDaysToPasswordExpiry;
        
        /// <summary>
        /// Container for property permissions.
        /// </summary>
        private EmployeePermissions permissions;
        
        /// <summary>
        /// Container for property images.
        /// </summary>
        private ObservableCollection<MediaLocation> images = new ObservableCollection<MediaLocation>();
        
        /// <summary>
        /// Container for property defaultImage.
        /// </summary>
        private string defaultImage;
        
        /// <summary>
        /// Container for property defaultCommissionSalesGroup.
        /// </summary>
        private string defaultCommissionSalesGroup;
        
        /// <summary>
        /// Container for property extensionProperties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the Employee class.
        /// </summary>
        public Employee()
        {
            this.images.CollectionChanged += this.Images_OnCollectionChanged;
            this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets StaffId for Employee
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
        /// Gets or sets NameOnReceipt for Employee
        /// </summary>
        public string NameOnReceipt
        {
            get
            {
                return this.nameOnReceipt;
            }
            set
            {
                this.nameOnReceipt = value;
                this.OnPropertyChanged("NameOnReceipt");
            }
        }
        
        /// <summary>
        /// Gets or sets Name for Employee
        /// </summary>
        public string Name
        {
            get
            {
                return this.name;
            }
            set
            {
                this.name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Gets or sets CultureName for Employee
        /// </summary>
        public string CultureName
        {
            get
            {
                return this.cultureName;
            }
            set
            {
                this.cultureName = value;
                this.OnPropertyChanged("CultureName");
            }
        }
        
        /// <summary>
        /// Gets or sets NumberOfDaysToPasswordExpiry for Employee
        /// </summary>
        public System.Nullable<int> NumberOfDaysToPasswordExpiry
        {
            get
            {
                return this.numberOfDaysToPasswordExpiry;
            }
            set
            {
                this.numberOfDaysToPasswordExpiry = value;
                this.OnPropertyChanged("NumberOfDaysToPasswordExpiry");
            }
        }
        
        /// <summary>
        /// Gets or sets Permissions for Employee
        /// </summary>
        public EmployeePermissions Permissions
        {
            get
            {
                return this.permissions;
            }
            set
            {
                this.permissions = value;
                this.OnPropertyChanged("Permissions");
            }
        }
        
        /// <summary>
        /// Gets or sets Images for Employee
        /// </summary>
        public ObservableCollection<MediaLocation> Images
        {
            get
            {
                return this.images;
            }
            set
            {
                this.images = value;
                this.OnPropertyChanged("Images");
            }
        }
        
        /// <summary>
        /// Called when Images CollectionChanged is changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Instance containing the event data.</param>
        private void Images_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Images");
        }
        
        /// <summary>
        /// Gets or sets DefaultImage for Employee
        /// </summary>
        public string DefaultImage
        {
            get
            {
                return this.defaultImage;
            }
            set
            {
                this.defaultImage = value;
                this.OnPropertyChanged("DefaultImage");
            }
        }
        
        /// <summary>
        /// Gets or sets DefaultCommissionSalesGroup for Employee
        /// </summary>
        public string DefaultCommissionSalesGroup
        {
            get
            {
                return this.defaultCommissionSalesGroup;
            }
            set
            {
                this.defaultCommissionSalesGroup = value;
                this.OnPropertyChanged("DefaultCommissionSalesGroup");
            }
        }
        
        /// <summary>
        /// Gets or sets ExtensionProperties for Employee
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
        
        /// <summary>
        /// Called when ExtensionProperties CollectionChanged is changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">Instance containing the event data.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}
