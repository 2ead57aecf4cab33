namespace Evledex.Commerce.RetailProxy
{
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;
    using Microsoft.Dynamics.Commerce.Runtime.Client.OData;
    using Microsoft.Dynamics.Commerce.Runtime.Framework;
    using Microsoft.Dynamics.Commerce.Runtime.Services.Messages;
    using Microsoft.Dynamics.Retail.Diagnostics;
    using CustomerOrderModel = Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerOrderModel;
    using ExtensionMethods = Microsoft.Dynamics.Commerce.Runtime.ExtensionMethods;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class TaskGuidesSearchResult : CommerceEntity
    {
        #region Member variables
    
        private System.Collections.ObjectModel.ObservableCollection<Line> lines = new System.Collections.ObjectModel.ObservableCollection<Line>();
        private string frameworkPublisherName;
        private string frameworkName;
    
        #endregion Member variables

        #region Constructors and Initializers
    
        public TaskGuidesSearchResult()
        {
            lines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.Lines_OnCollectionChanged);
        }
        
        #endregion Constructors and Initializers

        #region Entity Properties
    
        #region TaskGuidesSearchResult Entity properties
    public System.Collections.ObjectModel.ObservableCollection<Line> Lines
    {
        get
        {
            return this.lines;
        }
        set
        {
            this.lines = value;
            this.OnPropertyChanged("Lines");
        }
    }
    
    private void Lines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
    {
        this.OnPropertyChanged("Lines");
    }
    public string FrameworkPublisherName
    {
        get
        {
            return this.frameworkPublisherName;
        }
        set
        {
            this.frameworkPublisherName = value;
            this.OnPropertyChanged("FrameworkPublisherName");
        }
    }
    public string FrameworkName
    {
        get
        {
            return this.frameworkName;
        }
        set
        {
            this.frameworkName = value;
            this.OnPropertyChanged("FrameworkName");
        }
    }
        #endregion  TaskGuidesSearchResult Entity properties
    
    
        #endregion Entity Properties
    }
}
