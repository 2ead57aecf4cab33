#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class ButtonGridButton : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Property for enum value corresponding to button grid action.
        /// </summary>
        private Nullable<int> action;        

        /// <summary>
        /// Property for action property, which has the file name of the dll
        /// without the extension.
        /// </summary>
        private string actionProperty;        

        /// <summary>
        /// Property for the back - color of button.
        /// </summary>
        private ARGBColor backColorAsARGB;        

        /// <summary>
        /// Property for the border color of the button.
        /// </summary>
        private ARGBColor borderColorAsARGB;        

        /// <summary>
        /// Property for column number
        /// </summary>
        private Nullable<int> column;        

        /// <summary>
        /// Property for column span
        /// </summary>
        private Nullable<int> columnSpan;        

        /// <summary>
        /// Property for text of the button.
        /// </summary>
        private string displayText;        

        /// <summary>
        /// Property for the font color of button.
        /// </summary>
        private ARGBColor fontColorAsARGB;        

        /// <summary>
        /// Property for the position of button on the screen.
        /// </summary>
        private Nullable<int> buttonId;        

        /// <summary>
        /// Property for row number
        /// </summary>
        private Nullable<int> row;        

        /// <summary>
        /// Property for the row span
        /// </summary>
        private Nullable<int> rowSpan;        

        /// <summary>
        /// Property for Use CustomLookAndFeel.
        /// </summary>
        private Nullable<bool> useCustomLookAndFeel;        

        /// <summary>
        /// Property for the Picture for button if any as Base64.
        /// </summary>
        private string pictureAsBase64;        

        /// <summary>
        /// Property for the extension properties.
        /// </summary>
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="ButtonGridButton"/> class.
        /// </summary>
        public ButtonGridButton()
        {
            this.extensionProperties.CollectionChanged += ExtensionProperties_OnCollectionChanged;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for enum value corresponding to button grid action.
        /// </summary>
        public Nullable<int> Action
        {
            get
            {                
                return this.action;
            }
            set
            {                
                this.action = value;
                this.OnPropertyChanged("Action");                
            }
        }

        /// <summary>
        /// Gets or sets property for action property, which has the file name of the dll
        /// without the extension.
        /// </summary>
        public string ActionProperty
        {
            get
            {                
                return this.actionProperty;
            }
            set
            {                
                this.actionProperty = value;
                this.OnPropertyChanged("ActionProperty");                
            }
        }

        /// <summary>
        /// Gets or sets property for the back - color of button.
        /// </summary>
        public ARGBColor BackColorAsARGB
        {
            get
            {                
                return this.backColorAsARGB;
            }
            set
            {                
                this.backColorAsARGB = value;
                this.OnPropertyChanged("BackColorAsARGB");                
            }
        }

        /// <summary>
        /// Gets or sets property for the border color of the button.
        /// </summary>
        public ARGBColor BorderColorAsARGB
        {
            get
            {                
                return this.borderColorAsARGB;
            }
            set
            {                
                this.borderColorAsARGB = value;
                this.OnPropertyChanged("BorderColorAsARGB");                
            }
        }

        /// <summary>
        /// Gets or sets property for column number
        /// </summary>
        public Nullable<int> Column
        {
            get
            {                
                return this.column;
            }
            set
            {                
                this.column = value;
                this.OnPropertyChanged("Column");                
            }
        }

        /// <summary>
        /// Gets or sets property for column span
        /// </summary>
        public Nullable<int> ColumnSpan
        {
            get
            {                
                return this.columnSpan;
            }
            set
            {                
                this.columnSpan = value;
                this.OnPropertyChanged("ColumnSpan");                
            }
        }

        /// <summary>
        /// Gets or sets property for text of the button.
        /// </summary>
        public string DisplayText
        {
            get
            {                
                return this.displayText;
            }
            set
            {                
                this.displayText = value;
                this.OnPropertyChanged("DisplayText");                
            }
        }

        /// <summary>
        /// Gets or sets property for the font color of button.
        /// </summary>
        public ARGBColor FontColorAsARGB
        {
            get
            {                
                return this.fontColorAsARGB;
            }
            set
            {                
                this.fontColorAsARGB = value;
                this.OnPropertyChanged("FontColorAsARGB");                
            }
        }

        /// <summary>
        /// Gets or sets property for the position of button on the screen.
        /// </summary>
        public Nullable<int> ButtonId
        {
            get
            {                
                return this.buttonId;
            }
            set
            {                
                this.buttonId = value;
                this.OnPropertyChanged("ButtonId");                
            }
        }

        /// <summary>
        /// Gets or sets property for row number
        /// </summary>
        public Nullable<int> Row
        {
            get
            {                
                return this.row;
            }
            set
            {                
                this.row = value;
                this.OnPropertyChanged("Row");                
            }
        }

        /// <summary>
        /// Gets or sets property for the row span
        /// </summary>
        public Nullable<int> RowSpan
        {
            get
            {                
                return this.rowSpan;
            }
            set
            {                
                this.rowSpan = value;
                this.OnPropertyChanged("RowSpan");                
            }
        }

        /// <summary>
        /// Gets or sets property for Use CustomLookAndFeel.
        /// </summary>
        public Nullable<bool> UseCustomLookAndFeel
        {
            get
            {                
                return this.useCustomLookAndFeel;
            }
            set
            {                
                this.useCustomLookAndFeel = value;
                this.OnPropertyChanged("UseCustomLookAndFeel");                
            }
        }

        /// <summary>
        /// Gets or sets property for the Picture for button if any as Base64.
        /// </summary>
        public string PictureAsBase64
        {
            get
            {                
                return this.pictureAsBase64;
            }
            set
            {                
                this.pictureAsBase64 = value;
                this.OnPropertyChanged("PictureAsBase64");                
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
        #endregion
  
        private void ExtensionProperties_OnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
    }
}
