using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the cart line promotions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CartLinePromotion : CommerceEntity
    {

		private string lineId;

		private ObservableCollection<string> promotions = new ObservableCollection<string>();

		
        /// <summary>
        /// Initializes a new instance of the <see cref="CartLinePromotion" /> class.
        /// </summary>
        public CartLinePromotion()
        {
			this.promotions.CollectionChanged += this.Promotions_OnCollectionChanged;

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
		/// Gets or sets the Promotions collection.
		/// </summary>
		public ObservableCollection<string> Promotions
		{
			get
            {
                return this.promotions;
            }

			set
            {
                this.promotions = value;
                this.OnPropertyChanged("Promotions");
            }
		}

		private void Promotions_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("Promotions");
		}
    }
}
