namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.Collections.Specialized;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class KitTransaction : TransactionLog
    {
        public KitTransaction()
        {
            this.kitTransactionLines.CollectionChanged += new NotifyCollectionChangedEventHandler(KitTransactionLines_OnCollectionChanged);
        }

        private ObservableCollection<KitTransactionLine> kitTransactionLines = new ObservableCollection<KitTransactionLine>();

#pragma warning disable 1591

        public ObservableCollection<KitTransactionLine> KitTransactionLines 
        {
            get
            {
                return this.kitTransactionLines;
            }

            set
            {
                this.kitTransactionLines = value;
                this.OnPropertyChanged("KitTransactionLines");
            }
        }
#pragma warning restore 1591

        private void KitTransactionLines_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("KitTransactionLines");
        }
    }
}
