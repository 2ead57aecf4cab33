namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Data;
    using Microsoft.Dynamics.Commerce.Runtime.Messages;

    /// <summary>
    /// Reason code line class.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ReasonCodeLine : CommerceEntity
    {
        private string lineId;
        private decimal? amount;
        private string information;
        private decimal? informationAmount;
        private int? inputTypeValue;
        private string itemTender;
        private decimal? lineNumber;
        private int? lineTypeValue;
        private string parentLineId;
        private string reasonCodeId;
        private string statementCode;
        private string subReasonCodeId;
        private string sourceCode;
        private string sourceCode2;
        private string sourceCode3;
        private string transactionId;
        private System.DateTimeOffset? createdDateTime;
        private bool? isChanged;
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ReasonCodeLine" /> class.
        /// </summary>
        public ReasonCodeLine()
        {
            this.extensionProperties.CollectionChanged += this.ExtensionProperties_OnCollectionChanged;
        }
        
        /// <summary>
        /// Gets or sets the line identifier.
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
        /// Gets or sets the transaction amount.
        /// </summary>
        public decimal? Amount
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
        /// Gets or sets the information.
        /// </summary>
        public string Information
        {
            get
            {
                return this.information;
            }
            
            set
            {
                this.information = value;
                this.OnPropertyChanged("Information");
            }
        }
        
        /// <summary>
        /// Gets or sets the information amount.
        /// </summary>
        public decimal? InformationAmount
        {
            get
            {
                return this.informationAmount;
            }
            
            set
            {
                this.informationAmount = value;
                this.OnPropertyChanged("InformationAmount");
            }
        }
        
        /// <summary>
        /// Gets or sets the input type value.
        /// </summary>
        public int? InputTypeValue
        {
            get
            {
                return this.inputTypeValue;
            }
            
            set
            {
                this.inputTypeValue = value;
                this.OnPropertyChanged("InputTypeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the item tender.
        /// </summary>
        public string ItemTender
        {
            get
            {
                return this.itemTender;
            }
            
            set
            {
                this.itemTender = value;
                this.OnPropertyChanged("ItemTender");
            }
        }
        
        /// <summary>
        /// Gets or sets the line number.
        /// </summary>
        public decimal? LineNumber
        {
            get
            {
                return this.lineNumber;
            }
            
            set
            {
                this.lineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }

        /// <summary>
        /// Gets or sets the reason code line type.
        /// </summary>
        public int? LineTypeValue
        {
            get
            {
                return this.lineTypeValue;
            }
            
            set
            {
                this.lineTypeValue = value;
                this.OnPropertyChanged("LineTypeValue");
            }
        }
        
        /// <summary>
        /// Gets or sets the parent line identifier.
        /// </summary>
        public string ParentLineId
        {
            get
            {
                return this.parentLineId;
            }
            
            set
            {
                this.parentLineId = value;
                this.OnPropertyChanged("ParentLineId");
            }
        }
        
        /// <summary>
        /// Gets or sets the reason code identifier.
        /// </summary>
        public string ReasonCodeId
        {
            get
            {
                return this.reasonCodeId;
            }
            
            set
            {
                this.reasonCodeId = value;
                this.OnPropertyChanged("ReasonCodeId");
            }
        }
        
        /// <summary>
        /// Gets or sets the statement code.
        /// </summary>
        public string StatementCode
        {
            get
            {
                return this.statementCode;
            }
            
            set
            {
                this.statementCode = value;
                this.OnPropertyChanged("StatementCode");
            }
        }
        
        /// <summary>
        /// Gets or sets the sub reason code.
        /// </summary>
        public string SubReasonCodeId
        {
            get
            {
                return this.subReasonCodeId;
            }
            
            set
            {
                this.subReasonCodeId = value;
                this.OnPropertyChanged("SubReasonCodeId");
            }
        }
        
        /// <summary>
        /// Gets or sets the source code.
        /// </summary>
        public string SourceCode
        {
            get
            {
                return this.sourceCode;
            }
            
            set
            {
                this.sourceCode = value;
                this.OnPropertyChanged("SourceCode");
            }
        }
        
        /// <summary>
        /// Gets or sets the second source code.
        /// </summary>
        public string SourceCode2
        {
            get
            {
                return this.sourceCode2;
            }
            
            set
            {
                this.sourceCode2 = value;
                this.OnPropertyChanged("SourceCode2");
            }
        }
        
        /// <summary>
        /// Gets or sets the third source code.
        /// </summary>
        public string SourceCode3
        {
            get
            {
                return this.sourceCode3;
            }
            
            set
            {
                this.sourceCode3 = value;
                this.OnPropertyChanged("SourceCode3");
            }
        }
        
        /// <summary>
        /// Gets or sets the transaction identifier.
        /// </summary>
        public string TransactionId
        {
            get
            {
                return this.transactionId;
            }
            
            set
            {
                this.transactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        
        /// <summary>
        /// Gets or sets the created date time.
        /// </summary>
        public System.DateTimeOffset? CreatedDateTime
        {
            get
            {
                return this.createdDateTime;
            }
            
            set
            {
                this.createdDateTime = value;
                this.OnPropertyChanged("CreatedDateTime");
            }
        }

        /// <summary>
        /// Gets or sets whether this instance has been changed.
        /// </summary>
        public bool? IsChanged
        {
            get
            {
                return this.isChanged;
            }
            
            set
            {
                this.isChanged = value;
                this.OnPropertyChanged("IsChanged");
            }
        }
        
        /// <summary>
        /// Gets or sets the extension properties.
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

        /// <summary>
        /// Handles extension properties change.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event argument.</param>
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Notify consumer of change that has occured
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}
