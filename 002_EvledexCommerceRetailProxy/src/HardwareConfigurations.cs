#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// The hardware configurations for the need to access the CRT,
    /// or special hardware (e.g. ISCEFT-client).
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class HardwareConfigurations : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Property for pinpad configuration setting (POSPinPad).
        /// </summary>
        private HardwareConfiguration pinPadConfiguration;        

        /// <summary>
        /// Property for HardwareConfigurations list for cash drawer (POSCashDrawer).
        /// </summary>
        private ObservableCollection<HardwareConfiguration> cashDrawerConfigurations = new ObservableCollection<HardwareConfiguration>();        

        /// <summary>
        /// Property for printer hardware configurations list.
        /// </summary>
        private ObservableCollection<HardwareConfiguration> printerConfigurations = new ObservableCollection<HardwareConfiguration>();        

        /// <summary>
        /// Property for the extension properties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareConfigurations"/> class.
        /// </summary>
        public HardwareConfigurations()
        {
            this.cashDrawerConfigurations.CollectionChanged += CashDrawerConfigurations_OnCollectionChanged;
            this.printerConfigurations.CollectionChanged += PrinterConfigurations_OnCollectionChanged;
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for HardwareConfigurations list for cash drawer (POSCashDrawer).
        /// </summary>
        public ObservableCollection<HardwareConfiguration> CashDrawerConfigurations
        {
            get
            {                
                return this.cashDrawerConfigurations;
            }
            set
            {                
                this.cashDrawerConfigurations = value;
                this.OnPropertyChanged("CashDrawerConfigurations");                
            }
        }
        
        private void CashDrawerConfigurations_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("CashDrawerConfigurations");
        }
            
        /// <summary>
        /// Gets or sets printer hardware configurations list.
        /// </summary
        public ObservableCollection<HardwareConfiguration> PrinterConfigurations
        {
            get
            {                
                return this.printerConfigurations;
            }
            set
            {                
                this.printerConfigurations = value;
                this.OnPropertyChanged("PrinterConfigurations");                
            }
        }
        
        private void PrinterConfigurations_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("PrinterConfigurations");
        }
            
        /// <summary>
        /// Gets or sets property for pinpad configuration setting (POSPinPad).
        /// </summary>
        public HardwareConfiguration PinPadConfiguration
        {
            get
            {                
                return this.pinPadConfiguration;
            }
            set
            {                
                this.pinPadConfiguration = value;
                this.OnPropertyChanged("PinPadConfiguration");                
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
