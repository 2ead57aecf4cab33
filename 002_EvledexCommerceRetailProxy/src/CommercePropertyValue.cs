namespace Evledex.Commerce.RetailProxy
{
    using System;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// Class used to send values to server through extension properties on entities defined in the Server Extension object model.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CommercePropertyValue : CommerceEntity
    {

        private System.Nullable<bool> booleanValue;

        private System.Nullable<byte> byteValue;

        private System.Nullable<System.DateTimeOffset> dateTimeOffsetValue;

        private System.Nullable<decimal> decimalValue;

        private System.Nullable<int> integerValue;

        private System.Nullable<long> longValue;

        private string stringValue;

        public CommercePropertyValue()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the boolean value.
        /// </summary>
        public System.Nullable<bool> BooleanValue
        {
            get
            {
                return this.booleanValue;
            }

            set
            {
                this.booleanValue = value;
                this.OnPropertyChanged("BooleanValue");
            }
        }

        /// <summary>
        /// Gets or sets the byte value.
        /// </summary>
        public System.Nullable<byte> ByteValue
        {
            get
            {
                return this.byteValue;
            }

            set
            {
                this.byteValue = value;
                this.OnPropertyChanged("ByteValue");
            }
        }

        /// <summary>
        /// Gets or sets the date/time value.
        /// </summary>
        public System.Nullable<System.DateTimeOffset> DateTimeOffsetValue
        {
            get
            {
                return this.dateTimeOffsetValue;
            }

            set
            {
                this.dateTimeOffsetValue = value;
                this.OnPropertyChanged("DateTimeOffsetValue");
            }
        }

        /// <summary>
        /// Gets or sets the decimal value.
        /// </summary>
        public System.Nullable<decimal> DecimalValue
        {
            get
            {
                return this.decimalValue;
            }

            set
            {
                this.decimalValue = value;
                this.OnPropertyChanged("DecimalValue");
            }
        }

        /// <summary>
        /// Gets or sets the integer value.
        /// </summary>
        public System.Nullable<int> IntegerValue
        {
            get
            {
                return this.integerValue;
            }

            set
            {
                this.integerValue = value;
                this.OnPropertyChanged("IntegerValue");
            }
        }

        /// <summary>
        /// Gets or sets the long value.
        /// </summary>
        public System.Nullable<long> LongValue
        {
            get
            {
                return this.longValue;
            }

            set
            {
                this.longValue = value;
                this.OnPropertyChanged("LongValue");
            }
        }

        /// <summary>
        /// Gets or sets the string value.
        /// </summary>
        public string StringValue
        {
            get
            {
                return this.stringValue;
            }

            set
            {
                this.stringValue = value;
                this.OnPropertyChanged("StringValue");
            }
        }
    }

}
