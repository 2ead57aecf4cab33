using System;
using System.Collections.ObjectModel;

namespace Evledex.Commerce.RetailProxy
{
    /// <summary>
    /// Class representing the criteria for employee activity discovery operations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class EmployeeActivitySearchCriteria : CommerceEntity
    {

		private Nullable<DateTimeOffset> fromDateTimeOffset;
		
		private Nullable<DateTimeOffset> toDateTimeOffset;
		
		private string storeNumber;

		private ObservableCollection<int> employeeActivityTypeValues = new ObservableCollection<int>();
		
		private Nullable<int> dataLevelValue;

		
        /// <summary>
        /// Initializes a new instance of the <see cref="EmployeeActivitySearchCriteria" /> class.
        /// </summary>
        public EmployeeActivitySearchCriteria()
        {
			this.employeeActivityTypeValues.CollectionChanged += this.EmployeeActivityTypeValues_OnCollectionChanged;

        }
		
	
		/// <summary>
		/// Gets or sets the FromDateTimeOffset.
		/// </summary>
		public Nullable<DateTimeOffset> FromDateTimeOffset
		{
			get
            {
                return this.fromDateTimeOffset;
            }

			set
            {
                this.fromDateTimeOffset = value;
                this.OnPropertyChanged("FromDateTimeOffset");
            }
		}
	
		/// <summary>
		/// Gets or sets the ToDateTimeOffset.
		/// </summary>
		public Nullable<DateTimeOffset> ToDateTimeOffset
		{
			get
            {
                return this.toDateTimeOffset;
            }

			set
            {
                this.toDateTimeOffset = value;
                this.OnPropertyChanged("ToDateTimeOffset");
            }
		}
	
		/// <summary>
		/// Gets or sets the StoreNumber.
		/// </summary>
		public string StoreNumber
		{
			get
            {
                return this.storeNumber;
            }

			set
            {
                this.storeNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
		}
	
		/// <summary>
		/// Gets or sets the EmployeeActivityTypeValues collection.
		/// </summary>
		public ObservableCollection<int> EmployeeActivityTypeValues
		{
			get
            {
                return this.employeeActivityTypeValues;
            }

			set
            {
                this.employeeActivityTypeValues = value;
                this.OnPropertyChanged("EmployeeActivityTypeValues");
            }
		}

		private void EmployeeActivityTypeValues_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
		{
			this.OnPropertyChanged("EmployeeActivityTypeValues");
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
