using Newtonsoft.Json;
using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace Evledex.Commerce.RetailProxy
{   
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class Device:CommerceEntity       
    {
		ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
               
     	public Device(){
            extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(ExtensionProperties_OnCollectionChanged); 
        }
				
											
		
		//<summary>
		/// ChannelId
		/// </summary>
		private long channelId;		
		
		public long ChannelId
		{ 
            get
            {
                return this.channelId;
            }

            set
            {
                this.channelId = value;
				this.OnPropertyChanged("ChannelId");
            }			
		}
		
		//<summary>
		/// RecordId
		/// </summary>
		private long? recordId;		
		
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
		
		//<summary>
		/// DeviceNumber
		/// </summary>
		private string deviceNumber;		
		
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
		
		//<summary>
		/// DeviceId
		/// </summary>
		private string deviceId;		
		
		public string DeviceId
		{ 
            get
            {
                return this.deviceId;
            }

            set
            {
                this.deviceId = value;
				this.OnPropertyChanged("DeviceId");
            }			
		}
		
		//<summary>
		/// Description
		/// </summary>
		private string description;		
		
		public string Description
		{ 
            get
            {
                return this.description;
            }

            set
            {
                this.description = value;
				this.OnPropertyChanged("Description");
            }			
		}
		
		//<summary>
		/// DeviceType
		/// </summary>
		private int? deviceType;		
		
		public int? DeviceType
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
		
		//<summary>
		/// TerminalRecordId
		/// </summary>
		private long? terminalRecordId;		
		
		public long? TerminalRecordId
		{ 
            get
            {
                return this.terminalRecordId;
            }

            set
            {
                this.terminalRecordId = value;
				this.OnPropertyChanged("TerminalRecordId");
            }			
		}
		
		//<summary>
		/// TerminalId
		/// </summary>
		private string terminalId;		
		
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
		
		//<summary>
		/// ChannelName
		/// </summary>
		private string channelName;		
		
		public string ChannelName
		{ 
            get
            {
                return this.channelName;
            }

            set
            {
                this.channelName = value;
				this.OnPropertyChanged("ChannelName");
            }			
		}
		
		//<summary>
		/// UseInMemoryDeviceDataStorage
		/// </summary>
		private bool? useInMemoryDeviceDataStorage;		
		
		public bool? UseInMemoryDeviceDataStorage
		{ 
            get
            {
                return this.useInMemoryDeviceDataStorage;
            }

            set
            {
                this.useInMemoryDeviceDataStorage = value;
				this.OnPropertyChanged("UseInMemoryDeviceDataStorage");
            }			
		}
		
		//<summary>
		/// TokenIssueTime
		/// </summary>
		private DateTimeOffset? tokenIssueTime;		
		
		public DateTimeOffset? TokenIssueTime
		{ 
            get
            {
                return this.tokenIssueTime;
            }

            set
            {
                this.tokenIssueTime = value;
				this.OnPropertyChanged("TokenIssueTime");
            }			
		}
		
		//<summary>
		/// ActivationStatusValue
		/// </summary>
		private int? activationStatusValue;		
		
		public int? ActivationStatusValue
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
		
		//<summary>
		/// Token
		/// </summary>
		private string token;		
		
		public string Token
		{ 
            get
            {
                return this.token;
            }

            set
            {
                this.token = value;
				this.OnPropertyChanged("Token");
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
	}
}
