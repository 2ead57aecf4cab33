#pragma warning disable 108

namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    [GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public partial class ARGBColor : CommerceEntity
    {
        #region Primitive properties

        /// <summary>
        /// Property for the Alpha-channel component for the color.
        /// </summary>
        private Nullable<byte> a;        

        /// <summary>
        /// Property for the Red-channel component for the color.
        /// </summary>
        private Nullable<byte> r;        

        /// <summary>
        /// Property for the Green-channel component for the color.
        /// </summary>
        private Nullable<byte> g;        

        /// <summary>
        /// Property for the Blue-channel component for the color.
        /// </summary>
        private Nullable<byte> b;        

        #endregion

        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="ARGBColor"/> class.
        /// </summary>
        public ARGBColor()
        {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets property for the Alpha-channel component for the color.
        /// </summary>
        public Nullable<byte> A
        {
            get
            {                
                return this.a;
            }
            set
            {                
                this.a = value;
                this.OnPropertyChanged("A");                
            }
        }

        /// <summary>
        /// Gets or sets property for the Red-channel component for the color.
        /// </summary>
        public Nullable<byte> R
        {
            get
            {                
                return this.r;
            }
            set
            {                
                this.r = value;
                this.OnPropertyChanged("R");                
            }
        }

        /// <summary>
        /// Gets or sets property for the Green-channel component for the color.
        /// </summary
        public Nullable<byte> G
        {
            get
            {                
                return this.g;
            }
            set
            {                
                this.g = value;
                this.OnPropertyChanged("G");                
            }
        }

        /// <summary>
        /// Gets or sets property for the Blue-channel component for the color.
        /// </summary
        public Nullable<byte> B
        {
            get
            {                
                return this.b;
            }
            set
            {                
                this.b = value;
                this.OnPropertyChanged("B");                
            }
        }
        #endregion
    }
}
