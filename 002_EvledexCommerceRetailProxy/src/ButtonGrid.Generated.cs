namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ButtonGrid : CommerceEntity
    {
        private string id;
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public string Id
        {
            get
            {
                return id;
            }
            
            set
            {
                id = value;
                OnPropertyChanged("Id");
            }
        }
        
        private string name;
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name
        {
            get
            {
                return name;
            }
            
            set
            {
                name = value;
                OnPropertyChanged("Name");
            }
        }
        
        private System.Nullable<int> defaultColor;
        /// <summary>
        /// Gets or sets the DefaultColor.
        /// </summary>
        public System.Nullable<int> DefaultColor
        {
            get
            {
                return defaultColor;
            }
            
            set
            {
                defaultColor = value;
                OnPropertyChanged("DefaultColor");
            }
        }
        
        private System.Nullable<int> spaceBetweenButtonsInPixels;
        /// <summary>
        /// Gets or sets the SpaceBetweenButtonsInPixels.
        /// </summary>
        public System.Nullable<int> SpaceBetweenButtonsInPixels
        {
            get
            {
                return spaceBetweenButtonsInPixels;
            }
            
            set
            {
                spaceBetweenButtonsInPixels = value;
                OnPropertyChanged("SpaceBetweenButtonsInPixels");
            }
        }
        
        private ObservableCollection<ButtonGridButton> buttons = new ObservableCollection<ButtonGridButton>();
        /// <summary>
        /// Gets or sets the Buttons.
        /// </summary>
        public ObservableCollection<ButtonGridButton> Buttons
        {
            get
            {
                return buttons;
            }
            
            set
            {
                buttons = value;
                OnPropertyChanged("Buttons");
            }
        }
        
        private void Buttons_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Buttons");
        }

        public ButtonGrid()
        {
            this.buttons.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.Buttons_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        /// <summary>
        /// Gets or sets the ExtensionProperties.
        /// </summary>
        public ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return extensionProperties;
            }
            
            set
            {
                extensionProperties = value;
                OnPropertyChanged("ExtensionProperties");
            }
        }
        
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }

    }
}
