using System;
using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the drop and declare transaction.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class DropAndDeclareTransaction : Transaction
    {

		private Nullable<bool> openDrawer;

		private ObservableCollection<TenderDetail> tenderDetails = new ObservableCollection<TenderDetail>();

		private ObservableCollection<ReasonCodeLine> reasonCodeLines = new ObservableCollection<ReasonCodeLine>();

		
        /// <summary>
        /// Initializes a new instance of the <see cref="DropAndDeclareTransaction" /> class.
        /// </summary>
        public DropAndDeclareTransaction()
        {
			this.tenderDetails.CollectionChanged += this.TenderDetails_OnCollectionChanged;

			this.reasonCodeLines.CollectionChanged += this.ReasonCodeLines_OnCollectionChanged;

        }
		
	
		/// <summary>
		/// Gets or sets the TenderDetails collection.
		/// </summary>
		public ObservableCollection<TenderDetail> TenderDetails
		{
			get
            {
                return this.tenderDetails;
            }

			set
            {
                this.tenderDetails = value;
                this.OnPropertyChanged("TenderDetails");
            }
		}

		private void TenderDetails_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("TenderDetails");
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
