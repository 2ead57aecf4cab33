namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class LoyaltyCardTransaction : CommerceEntity
    {
        public LoyaltyCardTransaction()
        {
        }

        private string channelName;

        private DateTimeOffset entryDateTime;

        private int entryTypeValue;

        private DateTimeOffset expirationDate;

        private decimal rewardPointAmountQuantity;

        private string transactionId;

#pragma warning disable 1591

        public string ChannelName
        {
            get
            {
                return this.channelName;
            }
            set
            {
                this.channelName = value;
                this.OnPropertyChanged("ChannelName");
            }
        }

        public DateTimeOffset EntryDateTime
        {
            get
            {
                return this.entryDateTime;
            }
            set
            {
                this.entryDateTime = value;
                this.OnPropertyChanged("EntryDateTime");
            }
        }

        public int EntryTypeValue
        {
            get
            {
                return this.entryTypeValue;
            }
            set
            {
                this.entryTypeValue = value;
                this.OnPropertyChanged("EntryTypeValue");
            }
        }

        public DateTimeOffset ExpirationDate
        {
            get
            {
                return this.expirationDate;
            }
            set
            {
                this.expirationDate = value;
                this.OnPropertyChanged("ExpirationDate");
            }
        }

        public decimal RewardPointAmountQuantity
        {
            get
            {
                return this.rewardPointAmountQuantity;
            }
            set
            {
                this.rewardPointAmountQuantity = value;
                this.OnPropertyChanged("RewardPointAmountQuantity");
            }
        }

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
#pragma warning restore 1591
    }
}
