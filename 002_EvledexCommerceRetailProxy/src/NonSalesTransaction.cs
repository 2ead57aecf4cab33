using System;
using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the non-sales transaction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class NonSalesTransaction : Transaction
    {

		private Nullable<decimal> amount;
		
		private string foreignCurrency;
		
		private Nullable<bool> openDrawer;

		private ObservableCollection<ReasonCodeLine> reasonCodeLines = new ObservableCollection<ReasonCodeLine>();

		
        /// <summary>
        /// Initializes a new instance of the <see cref="NonSalesTransaction" /> class.
        /// </summary>
        public NonSalesTransaction()
        {
			this.reasonCodeLines.CollectionChanged += this.ReasonCodeLines_OnCollectionChanged;

        }
		
	
		/// <summary>
		/// Gets or sets the ReasonCodeLines collection.
		/// </summary>
		public ObservableCollection<ReasonCodeLine> ReasonCodeLines
		{
			get
            {
                return this.reasonCodeLines;
            }

			set
            {
                this.reasonCodeLines = value;
                this.OnPropertyChanged("ReasonCodeLines");
            }
		}

		private void ReasonCodeLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("ReasonCodeLines");
		}
	
		/// <summary>
		/// Gets or sets the Amount.
		/// </summary>
		public Nullable<decimal> Amount
		{
			get
            {
                return this.amount;
            }

			set
            {
                this.amount = value;
                this.OnPropertyChanged("Amount");
            }
		}
	
		/// <summary>
		/// Gets or sets the ForeignCurrency.
		/// </summary>
		public string ForeignCurrency
		{
			get
            {
                return this.foreignCurrency;
            }

			set
            {
                this.foreignCurrency = value;
                this.OnPropertyChanged("ForeignCurrency");
            }
		}
	
		/// <summary>
		/// Gets or sets the OpenDrawer.
		/// </summary>
		public Nullable<bool> OpenDrawer
		{
			get
            {
                return this.openDrawer;
            }

			set
            {
                this.openDrawer = value;
                this.OnPropertyChanged("OpenDrawer");
            }
		}
    }
}
