namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using Microsoft.OData.Client;

    /// <summary>
    /// Class to represent the CommerceList entity
    /// </summary>
    [Key("Id")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CommerceList : CommerceEntity
    {
        /// <summary>
        /// Backing field for the Id property.
        /// </summary>
        private long id;
        /// <summary>
        /// Backing field for the Name property.
        /// </summary>
        private string name;
        /// <summary>
        /// Backing field for the CustomerId property.
        /// </summary>
        private string customerId;
        /// <summary>
        /// Backing field for the CustomerName property.
        /// </summary>
        private string customerName;
        /// <summary>
        /// Backing field for the IsFavorite property.
        /// </summary>
        private Nullable<bool> isFavorite;
        /// <summary>
        /// Backing field for the IsRecurring property.
        /// </summary>
        private Nullable<bool> isRecurring;
        /// <summary>
        /// Backing field for the IsPrivate property.
        /// </summary>
        private Nullable<bool> isPrivate;
        /// <summary>
        /// Backing field for the IsCollaborative property.
        /// </summary>
        private Nullable<bool> isCollaborative;
        /// <summary>
        /// Backing field for the CreatedDateTime property.
        /// </summary>
        private Nullable<DateTimeOffset> createdDateTime;
        /// <summary>
        /// Backing field for the DueDateTime property.
        /// </summary>
        private Nullable<DateTimeOffset> dueDateTime;
        /// <summary>
        /// Backing field for the CommerceListTypeValue property.
        /// </summary>
        private Nullable<int> commerceListTypeValue;
        /// <summary>
        /// Backing field for the CommerceListLines property.
        /// </summary>
        private ObservableCollection<CommerceListLine> commerceListLines = new ObservableCollection<CommerceListLine>();
        /// <summary>
        /// Backing field for the CommerceListContributors property.
        /// </summary>
        private ObservableCollection<CommerceListContributor> commerceListContributors = new ObservableCollection<CommerceListContributor>();
        /// <summary>
        /// Backing field for the CommerceListInvitations property.
        /// </summary>
        private ObservableCollection<CommerceListInvitation> commerceListInvitations = new ObservableCollection<CommerceListInvitation>();
        /// <summary>
        /// Backing field for the ExtensionProperties property.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CommerceList" /> class.
        /// </summary>
        public CommerceList()
        {
            // Each of the four child collections is wired to its own handler, so a change in one
            // raises only that collection's property name. Only the collections created here are
            // wired; replacements assigned through the setters are not.
            this.commerceListLines.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.CommerceListLines_OnCollectionChanged);
            this.commerceListContributors.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.CommerceListContributors_OnCollectionChanged);
            this.commerceListInvitations.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.CommerceListInvitations_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the Id property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public long Id
        {
            get
            {
                return this.id;
            }

            set
            {
                // Id is the key named in the Key attribute. Assigning it always raises the
                // notification, even when the value is unchanged.
                this.id = value;
                this.OnPropertyChanged("Id");
            }
        }
        /// <summary>
        /// Gets or sets the Name property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string Name
        {
            get
            {
                return this.name;
            }

            set
            {
                this.name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// Gets or sets the CustomerId property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string CustomerId
        {
            get
            {
                return this.customerId;
            }

            set
            {
                this.customerId = value;
                this.OnPropertyChanged("CustomerId");
            }
        }
        /// <summary>
        /// Gets or sets the CustomerName property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public string CustomerName
        {
            get
            {
                return this.customerName;
            }

            set
            {
                this.customerName = value;
                this.OnPropertyChanged("CustomerName");
            }
        }
        /// <summary>
        /// Gets or sets the IsFavorite property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<bool> IsFavorite
        {
            get
            {
                return this.isFavorite;
            }

            set
            {
                // The flags are nullable, so null stays distinct from false here. Nothing in this
                // class maps null to either value.
                this.isFavorite = value;
                this.OnPropertyChanged("IsFavorite");
            }
        }
        /// <summary>
        /// Gets or sets the IsRecurring property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<bool> IsRecurring
        {
            get
            {
                return this.isRecurring;
            }

            set
            {
                this.isRecurring = value;
                this.OnPropertyChanged("IsRecurring");
            }
        }
        /// <summary>
        /// Gets or sets the IsPrivate property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<bool> IsPrivate
        {
            get
            {
                return this.isPrivate;
            }

            set
            {
                this.isPrivate = value;
                this.OnPropertyChanged("IsPrivate");
            }
        }
        /// <summary>
        /// Gets or sets the IsCollaborative property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<bool> IsCollaborative
        {
            get
            {
                return this.isCollaborative;
            }

            set
            {
                this.isCollaborative = value;
                this.OnPropertyChanged("IsCollaborative");
            }
        }
        /// <summary>
        /// Gets or sets the CreatedDateTime property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<System.DateTimeOffset> CreatedDateTime
        {
            get
            {
                return this.createdDateTime;
            }

            set
            {
                // Both dates are optional, and no order between CreatedDateTime and DueDateTime is
                // checked.
                this.createdDateTime = value;
                this.OnPropertyChanged("CreatedDateTime");
            }
        }
        /// <summary>
        /// Gets or sets the DueDateTime property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<System.DateTimeOffset> DueDateTime
        {
            get
            {
                return this.dueDateTime;
            }

            set
            {
                this.dueDateTime = value;
                this.OnPropertyChanged("DueDateTime");
            }
        }
        /// <summary>
        /// Gets or sets the CommerceListTypeValue property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public Nullable<int> CommerceListTypeValue
        {
            get
            {
                return this.commerceListTypeValue;
            }

            set
            {
                // This is stored as a raw nullable int. No range check is made, so any integer or
                // null is accepted.
                this.commerceListTypeValue = value;
                this.OnPropertyChanged("CommerceListTypeValue");
            }
        }
        /// <summary>
        /// Gets or sets the CommerceListLines property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public ObservableCollection<CommerceListLine> CommerceListLines
        {
            get
            {
                return this.commerceListLines;
            }

            set
            {
                // Assigning null or a new collection raises "CommerceListLines" once. The
                // constructor's handler stays on the original collection.
                this.commerceListLines = value;
                this.OnPropertyChanged("CommerceListLines");
            }
        }

        /// <summary>
        /// Event handler to monitor changes to the collection CommerceListLines.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        private void CommerceListLines_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Adding three lines one at a time raises three "CommerceListLines" notifications, one
            // for each collection event.
            this.OnPropertyChanged("CommerceListLines");
        }
        /// <summary>
        /// Gets or sets the CommerceListContributors property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public ObservableCollection<CommerceListContributor> CommerceListContributors
        {
            get
            {
                return this.commerceListContributors;
            }

            set
            {
                // This setter behaves like the other collection setters: the reference is stored
                // without subscribing to it.
                this.commerceListContributors = value;
                this.OnPropertyChanged("CommerceListContributors");
            }
        }

        /// <summary>
        /// Event handler to monitor changes to the collection CommerceListContributors.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        private void CommerceListContributors_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Only contributor changes reach this name. Line and invitation changes report under
            // their own property names.
            this.OnPropertyChanged("CommerceListContributors");
        }
        /// <summary>
        /// Gets or sets the CommerceListInvitations property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public ObservableCollection<CommerceListInvitation> CommerceListInvitations
        {
            get
            {
                return this.commerceListInvitations;
            }

            set
            {
                // A replaced invitations collection is not watched, so only this assignment itself
                // is reported.
                this.commerceListInvitations = value;
                this.OnPropertyChanged("CommerceListInvitations");
            }
        }

        /// <summary>
        /// Event handler to monitor changes to the collection CommerceListInvitations.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        private void CommerceListInvitations_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Each event on the initial invitations collection becomes one
            // "CommerceListInvitations" notification.
            this.OnPropertyChanged("CommerceListInvitations");
        }
        /// <summary>
        /// Gets or sets the ExtensionProperties property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        public ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return this.extensionProperties;
            }

            set
            {
                // The stored reference may be null. A replacement is not subscribed to the handler
                // below.
                this.extensionProperties = value;
                this.OnPropertyChanged("ExtensionProperties");
            }
        }

        /// <summary>
        /// Event handler to monitor changes to the collection ExtensionProperties.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event arguments.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Changes to extension properties are reported under their own name, separate from the
            // list's lines and members.
            this.OnPropertyChanged("ExtensionProperties");
        }
        #endregion
    }
}
