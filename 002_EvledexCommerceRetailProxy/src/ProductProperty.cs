namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductProperty : CommerceEntity
    {
        public ProductProperty()
        {
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged);
        }

        private string valueString;

        private int? propertyTypeValue;

        private string keyName;

        private string friendlyName;

        private long? recordId;

        private bool? isDimensionProperty;

        private long? attributeValueId;

        private string unitText;

        private long? groupId;

        private int? groupTypeValue;

        private string groupName;

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

		private long? productId;

        private long? catalogId;

        public string ValueString
        {
            get
            {
                return this.valueString;
            }
            set
            {
                this.valueString = value;
                this.OnPropertyChanged("ValueString");
            }
        }

        public int? PropertyTypeValue
        {
            get
            {
                return this.propertyTypeValue;
            }
            set
            {
                this.propertyTypeValue = value;
                this.OnPropertyChanged("PropertyTypeValue");
            }
        }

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

        public string FriendlyName
        {
            get
            {
                return this.friendlyName;
            }
            set
            {
                this.friendlyName = value;
                this.OnPropertyChanged("FriendlyName");
            }
        }

        public long? RecordId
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

        public bool? IsDimensionProperty
        {
            get
            {
                return this.isDimensionProperty;
            }
            set
            {
                this.isDimensionProperty = value;
                this.OnPropertyChanged("IsDimensionProperty");
            }
        }

        public long? AttributeValueId
        {
            get
            {
                return this.attributeValueId;
            }
            set
            {
                this.attributeValueId = value;
                this.OnPropertyChanged("AttributeValueId");
            }
        }

        public string UnitText
        {
            get
            {
                return this.unitText;
            }
            set
            {
                this.unitText = value;
                this.OnPropertyChanged("UnitText");
            }
        }

        public long? GroupId
        {
            get
            {
                return this.groupId;
            }
            set
            {
                this.groupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }

        public int? GroupTypeValue
        {
            get
            {
                return this.groupTypeValue;
            }
            set
            {
                this.groupTypeValue = value;
                this.OnPropertyChanged("GroupTypeValue");
            }
        }

        public string GroupName
        {
            get
            {
                return this.groupName;
            }
            set
            {
                this.groupName = value;
                this.OnPropertyChanged("GroupName");
            }
        }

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

		private void ExtensionProperties_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ExtensionProperties");
		}

        public long? ProductId
        {
            get
            {
                return this.productId;
            }
            set
            {
                this.productId = value;
                this.OnPropertyChanged("ProductId");
            }
        }

		public long? CatalogId
        {
            get
            {
                return this.catalogId;
            }
            set
            {
                this.catalogId = value;
                this.OnPropertyChanged("CatalogId");
            }
        }
    }
}
