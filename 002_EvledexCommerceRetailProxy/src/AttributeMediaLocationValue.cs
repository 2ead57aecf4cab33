#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// Attribute value for the type 'MediaLocation'
    /// </summary>
    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class AttributeMediaLocationValue : AttributeValueBase
    {
        #region Primitive properties

        /// <summary>
        /// Property for the list of MediaLocation value
        /// </summary>
        private ObservableCollection<MediaLocation> value = new ObservableCollection<MediaLocation>();        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeMediaLocationValue"/> class.
        /// </summary>
        public AttributeMediaLocationValue()
        {
            this.value.CollectionChanged += Value_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for the list of MediaLocation value
        /// </summary>
        public ObservableCollection<MediaLocation> Value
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
        #endregion

        private void Value_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Value");
        }
    }
}
