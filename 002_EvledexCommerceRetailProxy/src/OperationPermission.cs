namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class OperationPermission : CommerceEntity
    {
        public OperationPermission()
        {
            this.permissions.CollectionChanged += new NotifyCollectionChangedEventHandler(Permissions_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged);
        }

        private string operationName;

        private int? operationId;

        private bool? checkUserAccess;

        private bool? allowAnonymousAccess;

        private bool? allowCustomerAccess;

        private bool? allowApplicationAccess;

        private ObservableCollection<string> permissions = new ObservableCollection<string>();

        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

#pragma warning disable 1591

        public string OperationName
        {
            get
            {
                return this.operationName;
            }
            set
            {
                this.operationName = value;
                this.OnPropertyChanged("OperationName");
            }
        }

        public int? OperationId
        {
            get
            {
                return this.operationId;
            }
            set
            {
                this.operationId = value;
                this.OnPropertyChanged("OperationId");
            }
        }

        public bool? CheckUserAccess
        {
            get
            {
                return this.checkUserAccess;
            }
            set
            {
                this.checkUserAccess = value;
                this.OnPropertyChanged("CheckUserAccess");
            }
        }

        public bool? AllowAnonymousAccess
        {
            get
            {
                return this.allowAnonymousAccess;
            }
            set
            {
                this.allowAnonymousAccess = value;
                this.OnPropertyChanged("AllowAnonymousAccess");
            }
        }

        public bool? AllowCustomerAccess
        {
            get
            {
                return this.allowCustomerAccess;
            }
            set
            {
                this.allowCustomerAccess = value;
                this.OnPropertyChanged("AllowCustomerAccess");
            }
        }

        public bool? AllowApplicationAccess
        {
            get
            {
                return this.allowApplicationAccess;
            }
            set
            {
                this.allowApplicationAccess = value;
                this.OnPropertyChanged("AllowApplicationAccess");
            }
        }
#pragma warning restore 1591

        public ObservableCollection<string> Permissions 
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

        private void Permissions_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Permissions");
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
    }
}
