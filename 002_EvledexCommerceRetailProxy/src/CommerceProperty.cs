namespace Evledex.Commerce.RetailProxy
{
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// Class used to send key/value pairs to server through extension properties on entities defined in the Server Extension object model in an untyped manner.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class CommerceProperty : CommerceEntity
    {

        private string key;

        private CommercePropertyValue value;

        public CommerceProperty()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the property key.
        /// </summary>
        public string Key
        {
            get
            {
                return this.key;
            }

            set
            {
                this.key = value;
                this.OnPropertyChanged("Key");
            }
        }

        /// <summary>
        /// Gets or sets the property value.
        /// </summary>
        public CommercePropertyValue Value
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
    }

}
