namespace Evledex.Commerce.RetailProxy
{
    using System;
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.Client;

    /// <summary>
    /// Class represents the environment configuration for serialization.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    public class EnvironmentConfiguration : CommerceEntity
    {

        private string environmentId;

        private System.Nullable<System.Guid> tenantId;

        private string clientAppInsightsInstrumentationKey;

        private string hardwareStationAppInsightsInstrumentationKey;

        private string windowsPhonePosAppInsightsInstrumentationKey;

        public EnvironmentConfiguration()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the environment ID to initialize the client app.
        /// </summary>
        public string EnvironmentId
        {
            get
            {
                return this.environmentId;
            }

            set
            {
                this.environmentId = value;
                this.OnPropertyChanged("EnvironmentId");
            }
        }

        /// <summary>
        /// Gets or sets the tenant ID of the current retail server.
        /// </summary>
        public System.Nullable<System.Guid> TenantId
        {
            get
            {
                return this.tenantId;
            }

            set
            {
                this.tenantId = value;
                this.OnPropertyChanged("TenantId");
            }
        }

        /// <summary>
        /// Gets or sets the client's app insights instrumentation key.
        /// </summary>
        public string ClientAppInsightsInstrumentationKey
        {
            get
            {
                return this.clientAppInsightsInstrumentationKey;
            }

            set
            {
                this.clientAppInsightsInstrumentationKey = value;
                this.OnPropertyChanged("ClientAppInsightsInstrumentationKey");
            }
        }

        /// <summary>
        /// Gets or sets the hardware station app insights instrumentation key.
        /// </summary>
        public string HardwareStationAppInsightsInstrumentationKey
        {
            get
            {
                return this.hardwareStationAppInsightsInstrumentationKey;
            }

            set
            {
                this.hardwareStationAppInsightsInstrumentationKey = value;
                this.OnPropertyChanged("HardwareStationAppInsightsInstrumentationKey");
            }
        }

        /// <summary>
        /// Gets or sets the Windows Phone POS app insights instrumentation key.
        /// </summary>
        public string WindowsPhonePosAppInsightsInstrumentationKey
        {
            get
            {
                return this.windowsPhonePosAppInsightsInstrumentationKey;
            }

            set
            {
                this.windowsPhonePosAppInsightsInstrumentationKey = value;
                this.OnPropertyChanged("WindowsPhonePosAppInsightsInstrumentationKey");
            }
        }
    }

}
