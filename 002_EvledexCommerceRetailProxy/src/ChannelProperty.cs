using System;
using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the channel property.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ChannelProperty : CommerceEntity
    {

		private string name;
		
		private string value;
		
		private Nullable<long> channel;

		private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

		
        /// <summary>
        /// Initializes a new instance of the <see cref="ChannelProperty" /> class.
        /// </summary>
        public ChannelProperty()
        {
			this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;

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
		/// Gets or sets the Value.
		/// </summary>
		public string Value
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
		/// Gets or sets the Channel.
		/// </summary>
		public Nullable<long> Channel
		{
			get
            {
                return this.channel;
            }

			set
            {
                this.channel = value;
                this.OnPropertyChanged("Channel");
            }
		}
	
		/// <summary>
		/// Gets or sets the ExtensionProperties collection.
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
