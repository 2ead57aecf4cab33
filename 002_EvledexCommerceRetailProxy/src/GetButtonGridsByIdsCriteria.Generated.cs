namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class GetButtonGridsByIdsCriteria : CommerceEntity
    {
        private ObservableCollection<string> buttonGridIds = new ObservableCollection<string>();
        /// <summary>
        /// Gets or sets the ButtonGridIds.
        /// </summary>
        public ObservableCollection<string> ButtonGridIds
        {
            get
            {
                return buttonGridIds;
            }
            
            set
            {
                buttonGridIds = value;
                OnPropertyChanged("ButtonGridIds");
            }
        }
        
        private void ButtonGridIds_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ButtonGridIds");
        }

        public GetButtonGridsByIdsCriteria()
        {
            this.buttonGridIds.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ButtonGridIds_OnCollectionChanged);
        }
        
    }
}
