#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class TerminalInfo : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Property for terminal identifier.
        /// </summary>
        private string terminalId;        

        /// <summary>
        /// Property for the device number associated with the terminal.
        /// </summary>
        private string deviceNumber;        

        /// <summary>
        /// Property for the name of the terminal.
        /// </summary>
        private string name;        

        /// <summary>
        /// Property for the device type associated with the terminal.
        /// </summary>
        private Nullable<int> deviceType;        

        /// <summary>
        /// Property for the activation status value associated with the terminal.
        /// </summary>
        private Nullable<int> activationStatusValue;        

        /// <summary>
        /// Property for the extension properties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="TerminalInfo"/> class.
        /// </summary>
        public TerminalInfo()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary> 
        /// Gets or sets property for terminal identifier.
        /// </summary>
        public string TerminalId
        {
            get
            {                
                return this.terminalId;
            }
            set
            {                
                this.terminalId = value;
                this.OnPropertyChanged("TerminalId");                
            }
        }
        
        /// <summary> 
        /// Gets or sets property for the device number associated with the terminal.
        /// </summary
        public string DeviceNumber
        {
            get
            {                
                return this.deviceNumber;
            }
            set
            {                
                this.deviceNumber = value;
                this.OnPropertyChanged("DeviceNumber");                
            }
        }
        
        /// <summary> 
        /// Gets or sets property for the name of the terminal.
        /// </summary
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
        /// Gets or sets property for the device type associated with the terminal.
        /// </summary
        public Nullable<int> DeviceType
        {
            get
            {                
                return this.deviceType;
            }
            set
            {                
                this.deviceType = value;
                this.OnPropertyChanged("DeviceType");                
            }
        }
        
        /// <summary> 
        /// Gets or sets property for the activation status value associated with the terminal.
        /// </summary
        public Nullable<int> ActivationStatusValue
        {
            get
            {                
                return this.activationStatusValue;
            }
            set
            {                
                this.activationStatusValue = value;
                this.OnPropertyChanged("ActivationStatusValue");                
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
