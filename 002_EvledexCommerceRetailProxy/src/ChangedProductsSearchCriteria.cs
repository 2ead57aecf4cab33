using System;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the criteria for changed products discovery operations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class ChangedProductsSearchCriteria : CommerceEntity
    {

		private string synchronizationToken;
		
		private Evledex.Commerce.RetailProxy.ProjectionDomain context;
		
		private Nullable<bool> asListings;
		
		private Evledex.Commerce.RetailProxy.ReadChangedProductsSession session;
		
		private Nullable<int> dataLevelValue;

		
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangedProductsSearchCriteria" /> class.
        /// </summary>
        public ChangedProductsSearchCriteria()
        {
        }
		
	
		/// <summary>
		/// Gets or sets the SynchronizationToken.
		/// </summary>
		public string SynchronizationToken
		{
			get
            {
                return this.synchronizationToken;
            }

			set
            {
                this.synchronizationToken = value;
                this.OnPropertyChanged("SynchronizationToken");
            }
		}
	
		/// <summary>
		/// Gets or sets the Context.
		/// </summary>
		public Evledex.Commerce.RetailProxy.ProjectionDomain Context
		{
			get
            {
                return this.context;
            }

			set
            {
                this.context = value;
                this.OnPropertyChanged("Context");
            }
		}
	
		/// <summary>
		/// Gets or sets the AsListings.
		/// </summary>
		public Nullable<bool> AsListings
		{
			get
            {
                return this.asListings;
            }

			set
            {
                this.asListings = value;
                this.OnPropertyChanged("AsListings");
            }
		}
	
		/// <summary>
		/// Gets or sets the Session.
		/// </summary>
		public Evledex.Commerce.RetailProxy.ReadChangedProductsSession Session
		{
			get
            {
                return this.session;
            }

			set
            {
                this.session = value;
                this.OnPropertyChanged("Session");
            }
		}
	
		/// <summary>
		/// Gets or sets the DataLevelValue.
		/// </summary>
		public Nullable<int> DataLevelValue
		{
			get
            {
                return this.dataLevelValue;
            }

			set
            {
                this.dataLevelValue = value;
                this.OnPropertyChanged("DataLevelValue");
            }
		}
    }
}
