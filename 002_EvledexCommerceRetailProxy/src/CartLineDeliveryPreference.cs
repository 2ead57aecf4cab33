using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the cart line delivery preferences.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CartLineDeliveryPreference : CommerceEntity
    {

		private string lineId;

		private ObservableCollection<int> deliveryPreferenceTypeValues = new ObservableCollection<int>();

		
        /// <summary>
        /// Initializes a new instance of the <see cref="CartLineDeliveryPreference" /> class.
        /// </summary>
        public CartLineDeliveryPreference()
        {
			this.deliveryPreferenceTypeValues.CollectionChanged += this.DeliveryPreferenceTypeValues_OnCollectionChanged;

        }
		
	
		/// <summary>
		/// Gets or sets the LineId.
		/// </summary>
		public string LineId
		{
			get
            {
                return this.lineId;
            }

			set
            {
                this.lineId = value;
                this.OnPropertyChanged("LineId");
            }
		}
	
		/// <summary>
		/// Gets or sets the DeliveryPreferenceTypeValues collection.
		/// </summary>
		public ObservableCollection<int> DeliveryPreferenceTypeValues
		{
			get
            {
                return this.deliveryPreferenceTypeValues;
            }

			set
            {
                this.deliveryPreferenceTypeValues = value;
                this.OnPropertyChanged("DeliveryPreferenceTypeValues");
            }
		}

		private void DeliveryPreferenceTypeValues_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("DeliveryPreferenceTypeValues");
		}
    }
}
