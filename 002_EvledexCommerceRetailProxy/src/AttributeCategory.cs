namespace Evledex.Commerce.RetailProxy
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.ObjectModel;
    using Microsoft.OData.Client;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using Microsoft.Dynamics.Commerce.Runtime.Services.Messages;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class AttributeCategory : CommerceEntity
    {
        private CommercePropertyValue value;
        
        private string name;
        
        private string keyName;
        
        private System.Nullable<int> dataTypeValue;
        
        private ObservableCollection<TextValueTranslation> nameTranslations = new System.Collections.ObjectModel.ObservableCollection<TextValueTranslation>();
        
        private ObservableCollection<CommerceProperty> extensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeCategory" /> class.
        /// </summary>
        public AttributeCategory()
        {
            this.nameTranslations.CollectionChanged += NameTranslations_OnCollectionChanged;
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the Value.
        /// </summary>
        public CommercePropertyValue Value
        {
            get
            {
                return this.value;
            }
            set
            {
                this.value = value;
                this.OnPropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// Gets or sets the Name.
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
        /// Gets or sets the KeyName.
        /// </summary>
        public string KeyName
        {
            get
            {
                return this.keyName;
            }
            set
            {
                this.keyName = value;
                this.OnPropertyChanged("KeyName");
            }
        }
        
        /// <summary>
        /// Gets or sets the DataTypeValue.
        /// </summary>
        public System.Nullable<int> DataTypeValue
        {
            get
            {
                return this.dataTypeValue;
            }
            set
            {
                this.dataTypeValue = value;
                this.OnPropertyChanged("DataTypeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the NameTranslations.
        /// </summary>
        public ObservableCollection<TextValueTranslation> NameTranslations
        {
            get
            {
                return this.nameTranslations;
            }
            set
            {
                this.nameTranslations = value;
                this.OnPropertyChanged("NameTranslations");
            }
        }
        
        private void NameTranslations_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("NameTranslations");
        }
        
        /// <summary>
        /// Gets or sets the ExtensionProperties.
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
