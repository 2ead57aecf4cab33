namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;

    #region master
    /// <summary>
    /// HardwareProfile class.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class HardwareProfile : CommerceEntity
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareProfile"/> class.
        /// </summary>
        public HardwareProfile() 
        {
            this.printers.CollectionChanged += new NotifyCollectionChangedEventHandler(this.Printers_OnCollectionChanged);
            this.scanners.CollectionChanged += new NotifyCollectionChangedEventHandler(this.Scanners_OnCollectionChanged);
            this.cashDrawers.CollectionChanged += new NotifyCollectionChangedEventHandler(this.CashDrawers_OnCollectionChanged);
            this.extensionProperties.CollectionChanged += new NotifyCollectionChangedEventHandler(this.ExtensionProperties_OnCollectionChanged);
        }
        #endregion
        
        #region Properties
        private System.Nullable<int> lineDisplayDelayForLinkedItems;
        /// <summary>
        /// Gets or sets LineDisplayDelayForLinkedItems.
        /// </summary>
        public System.Nullable<int> LineDisplayDelayForLinkedItems
        {
        get
        {
            return this.lineDisplayDelayForLinkedItems;
        }
        set
        {
            this.lineDisplayDelayForLinkedItems = value;
            this.OnPropertyChanged("LineDisplayDelayForLinkedItems");
        }
        }
        private string lineDisplayBalanceText;
        /// <summary>
        /// Gets or sets LineDisplayBalanceText.
        /// </summary>
        public string LineDisplayBalanceText
        {
        get
        {
            return this.lineDisplayBalanceText;
        }
        set
        {
            this.lineDisplayBalanceText = value;
            this.OnPropertyChanged("LineDisplayBalanceText");
        }
        }
        private System.Nullable<bool> lineDisplayBinaryConversion;
        /// <summary>
        /// Gets or sets LineDisplayBinaryConversion.
        /// </summary>
        public System.Nullable<bool> LineDisplayBinaryConversion
        {
        get
        {
            return this.lineDisplayBinaryConversion;
        }
        set
        {
            this.lineDisplayBinaryConversion = value;
            this.OnPropertyChanged("LineDisplayBinaryConversion");
        }
        }
        private System.Nullable<int> lineDisplayCharacterSet;
        /// <summary>
        /// Gets or sets LineDisplayCharacterSet.
        /// </summary>
        public System.Nullable<int> LineDisplayCharacterSet
        {
        get
        {
            return this.lineDisplayCharacterSet;
        }
        set
        {
            this.lineDisplayCharacterSet = value;
            this.OnPropertyChanged("LineDisplayCharacterSet");
        }
        }
        private string lineDisplayClosedLine1;
        /// <summary>
        /// Gets or sets LineDisplayClosedLine1.
        /// </summary>
        public string LineDisplayClosedLine1
        {
        get
        {
            return this.lineDisplayClosedLine1;
        }
        set
        {
            this.lineDisplayClosedLine1 = value;
            this.OnPropertyChanged("LineDisplayClosedLine1");
        }
        }
        private string lineDisplayClosedLine2;
        /// <summary>
        /// Gets or sets LineDisplayClosedLine2.
        /// </summary>
        public string LineDisplayClosedLine2
        {
        get
        {
            return this.lineDisplayClosedLine2;
        }
        set
        {
            this.lineDisplayClosedLine2 = value;
            this.OnPropertyChanged("LineDisplayClosedLine2");
        }
        }
        private string lineDisplayDeviceDescription;
        /// <summary>
        /// Gets or sets LineDisplayDeviceDescription.
        /// </summary>
        public string LineDisplayDeviceDescription
        {
        get
        {
            return this.lineDisplayDeviceDescription;
        }
        set
        {
            this.lineDisplayDeviceDescription = value;
            this.OnPropertyChanged("LineDisplayDeviceDescription");
        }
        }
        private System.Nullable<int> lineDisplayDeviceTypeValue;
        /// <summary>
        /// Gets or sets LineDisplayDeviceTypeValue.
        /// </summary>
        public System.Nullable<int> LineDisplayDeviceTypeValue
        {
        get
        {
            return this.lineDisplayDeviceTypeValue;
        }
        set
        {
            this.lineDisplayDeviceTypeValue = value;
            this.OnPropertyChanged("LineDisplayDeviceTypeValue");
        }
        }
        private string lineDisplayDeviceName;
        /// <summary>
        /// Gets or sets LineDisplayDeviceName.
        /// </summary>
        public string LineDisplayDeviceName
        {
        get
        {
            return this.lineDisplayDeviceName;
        }
        set
        {
            this.lineDisplayDeviceName = value;
            this.OnPropertyChanged("LineDisplayDeviceName");
        }
        }
        private System.Nullable<bool> lineDisplayDisplayLinkedItem;
        /// <summary>
        /// Gets or sets LineDisplayDisplayLinkedItem.
        /// </summary>
        public System.Nullable<bool> LineDisplayDisplayLinkedItem
        {
        get
        {
            return this.lineDisplayDisplayLinkedItem;
        }
        set
        {
            this.lineDisplayDisplayLinkedItem = value;
            this.OnPropertyChanged("LineDisplayDisplayLinkedItem");
        }
        }
        private System.Nullable<bool> lineDisplayDisplayTerminalClosed;
        /// <summary>
        /// Gets or sets LineDisplayDisplayTerminalClosed.
        /// </summary>
        public System.Nullable<bool> LineDisplayDisplayTerminalClosed
        {
        get
        {
            return this.lineDisplayDisplayTerminalClosed;
        }
        set
        {
            this.lineDisplayDisplayTerminalClosed = value;
            this.OnPropertyChanged("LineDisplayDisplayTerminalClosed");
        }
        }
        private string lineDisplayTotalText;
        /// <summary>
        /// Gets or sets LineDisplayTotalText.
        /// </summary>
        public string LineDisplayTotalText
        {
        get
        {
            return this.lineDisplayTotalText;
        }
        set
        {
            this.lineDisplayTotalText = value;
            this.OnPropertyChanged("LineDisplayTotalText");
        }
        }
        private System.Nullable<bool> dualDisplayActive;
        /// <summary>
        /// Gets or sets DualDisplayActive.
        /// </summary>
        public System.Nullable<bool> DualDisplayActive
        {
        get
        {
            return this.dualDisplayActive;
        }
        set
        {
            this.dualDisplayActive = value;
            this.OnPropertyChanged("DualDisplayActive");
        }
        }
        private string dualDisplayWebBrowserUrl;
        /// <summary>
        /// Gets or sets DualDisplayWebBrowserUrl.
        /// </summary>
        public string DualDisplayWebBrowserUrl
        {
        get
        {
            return this.dualDisplayWebBrowserUrl;
        }
        set
        {
            this.dualDisplayWebBrowserUrl = value;
            this.OnPropertyChanged("DualDisplayWebBrowserUrl");
        }
        }
        private System.Nullable<int> dualDisplayImageRotatorInterval;
        /// <summary>
        /// Gets or sets DualDisplayImageRotatorInterval.
        /// </summary>
        public System.Nullable<int> DualDisplayImageRotatorInterval
        {
        get
        {
            return this.dualDisplayImageRotatorInterval;
        }
        set
        {
            this.dualDisplayImageRotatorInterval = value;
            this.OnPropertyChanged("DualDisplayImageRotatorInterval");
        }
        }
        private string dualDisplayImageRotatorPath;
        /// <summary>
        /// Gets or sets DualDisplayImageRotatorPath.
        /// </summary>
        public string DualDisplayImageRotatorPath
        {
        get
        {
            return this.dualDisplayImageRotatorPath;
        }
        set
        {
            this.dualDisplayImageRotatorPath = value;
            this.OnPropertyChanged("DualDisplayImageRotatorPath");
        }
        }
        private System.Nullable<decimal> dualDisplayReceiptWidthPercentage;
        /// <summary>
        /// Gets or sets DualDisplayReceiptWidthPercentage.
        /// </summary>
        public System.Nullable<decimal> DualDisplayReceiptWidthPercentage
        {
        get
        {
            return this.dualDisplayReceiptWidthPercentage;
        }
        set
        {
            this.dualDisplayReceiptWidthPercentage = value;
            this.OnPropertyChanged("DualDisplayReceiptWidthPercentage");
        }
        }
        private string dualDisplayDisplayType;
        /// <summary>
        /// Gets or sets DualDisplayDisplayType.
        /// </summary>
        public string DualDisplayDisplayType
        {
        get
        {
            return this.dualDisplayDisplayType;
        }
        set
        {
            this.dualDisplayDisplayType = value;
            this.OnPropertyChanged("DualDisplayDisplayType");
        }
        }
        private System.Nullable<int> eftTypeId;
        /// <summary>
        /// Gets or sets EftTypeId.
        /// </summary>
        public System.Nullable<int> EftTypeId
        {
        get
        {
            return this.eftTypeId;
        }
        set
        {
            this.eftTypeId = value;
            this.OnPropertyChanged("EftTypeId");
        }
        }
        private string eftCompanyId;
        /// <summary>
        /// Gets or sets EftCompanyId.
        /// </summary>
        public string EftCompanyId
        {
        get
        {
            return this.eftCompanyId;
        }
        set
        {
            this.eftCompanyId = value;
            this.OnPropertyChanged("EftCompanyId");
        }
        }
        private System.Nullable<int> eftConfiguration;
        /// <summary>
        /// Gets or sets EftConfiguration.
        /// </summary>
        public System.Nullable<int> EftConfiguration
        {
        get
        {
            return this.eftConfiguration;
        }
        set
        {
            this.eftConfiguration = value;
            this.OnPropertyChanged("EftConfiguration");
        }
        }
        private string eftPaymentConnectorName;
        /// <summary>
        /// Gets or sets EftPaymentConnectorName.
        /// </summary>
        public string EftPaymentConnectorName
        {
        get
        {
            return this.eftPaymentConnectorName;
        }
        set
        {
            this.eftPaymentConnectorName = value;
            this.OnPropertyChanged("EftPaymentConnectorName");
        }
        }
        private string eftData;
        /// <summary>
        /// Gets or sets EftData.
        /// </summary>
        public string EftData
        {
        get
        {
            return this.eftData;
        }
        set
        {
            this.eftData = value;
            this.OnPropertyChanged("EftData");
        }
        }
        private string eftDescription;
        /// <summary>
        /// Gets or sets EftDescription.
        /// </summary>
        public string EftDescription
        {
        get
        {
            return this.eftDescription;
        }
        set
        {
            this.eftDescription = value;
            this.OnPropertyChanged("EftDescription");
        }
        }
        private string eftMerchantId;
        /// <summary>
        /// Gets or sets EftMerchantId.
        /// </summary>
        public string EftMerchantId
        {
        get
        {
            return this.eftMerchantId;
        }
        set
        {
            this.eftMerchantId = value;
            this.OnPropertyChanged("EftMerchantId");
        }
        }
        private string eftPassword;
        /// <summary>
        /// Gets or sets EftPassword.
        /// </summary>
        public string EftPassword
        {
        get
        {
            return this.eftPassword;
        }
        set
        {
            this.eftPassword = value;
            this.OnPropertyChanged("EftPassword");
        }
        }
        private string eftServerName;
        /// <summary>
        /// Gets or sets EftServerName.
        /// </summary>
        public string EftServerName
        {
        get
        {
            return this.eftServerName;
        }
        set
        {
            this.eftServerName = value;
            this.OnPropertyChanged("EftServerName");
        }
        }
        private string eftServerPort;
        /// <summary>
        /// Gets or sets EftServerPort.
        /// </summary>
        public string EftServerPort
        {
        get
        {
            return this.eftServerPort;
        }
        set
        {
            this.eftServerPort = value;
            this.OnPropertyChanged("EftServerPort");
        }
        }
        private string eftUserId;
        /// <summary>
        /// Gets or sets EftUserId.
        /// </summary>
        public string EftUserId
        {
        get
        {
            return this.eftUserId;
        }
        set
        {
            this.eftUserId = value;
            this.OnPropertyChanged("EftUserId");
        }
        }
        private System.Nullable<bool> eftTestMode;
        /// <summary>
        /// Gets or sets EftTestMode.
        /// </summary>
        public System.Nullable<bool> EftTestMode
        {
        get
        {
            return this.eftTestMode;
        }
        set
        {
            this.eftTestMode = value;
            this.OnPropertyChanged("EftTestMode");
        }
        }
        private string msrEndTrack1;
        /// <summary>
        /// Gets or sets MsrEndTrack1.
        /// </summary>
        public string MsrEndTrack1
        {
        get
        {
            return this.msrEndTrack1;
        }
        set
        {
            this.msrEndTrack1 = value;
            this.OnPropertyChanged("MsrEndTrack1");
        }
        }
        private string msrEndTrack2;
        /// <summary>
        /// Gets or sets MsrEndTrack2.
        /// </summary>
        public string MsrEndTrack2
        {
        get
        {
            return this.msrEndTrack2;
        }
        set
        {
            this.msrEndTrack2 = value;
            this.OnPropertyChanged("MsrEndTrack2");
        }
        }
        private string fiscalPrinterManagementReportPAFIdentification;
        /// <summary>
        /// Gets or sets FiscalPrinterManagementReportPAFIdentification.
        /// </summary>
        public string FiscalPrinterManagementReportPAFIdentification
        {
        get
        {
            return this.fiscalPrinterManagementReportPAFIdentification;
        }
        set
        {
            this.fiscalPrinterManagementReportPAFIdentification = value;
            this.OnPropertyChanged("FiscalPrinterManagementReportPAFIdentification");
        }
        }
        private string fiscalPrinterManagementReportConfigParameter;
        /// <summary>
        /// Gets or sets FiscalPrinterManagementReportConfigParameter.
        /// </summary>
        public string FiscalPrinterManagementReportConfigParameter
        {
        get
        {
            return this.fiscalPrinterManagementReportConfigParameter;
        }
        set
        {
            this.fiscalPrinterManagementReportConfigParameter = value;
            this.OnPropertyChanged("FiscalPrinterManagementReportConfigParameter");
        }
        }
        private string fiscalPrinterManagementReportTenderType;
        /// <summary>
        /// Gets or sets FiscalPrinterManagementReportTenderType.
        /// </summary>
        public string FiscalPrinterManagementReportTenderType
        {
        get
        {
            return this.fiscalPrinterManagementReportTenderType;
        }
        set
        {
            this.fiscalPrinterManagementReportTenderType = value;
            this.OnPropertyChanged("FiscalPrinterManagementReportTenderType");
        }
        }
        private string fiscalPrinterManagementReportGiftCard;
        /// <summary>
        /// Gets or sets FiscalPrinterManagementReportGiftCard.
        /// </summary>
        public string FiscalPrinterManagementReportGiftCard
        {
        get
        {
            return this.fiscalPrinterManagementReportGiftCard;
        }
        set
        {
            this.fiscalPrinterManagementReportGiftCard = value;
            this.OnPropertyChanged("FiscalPrinterManagementReportGiftCard");
        }
        }
        private string keyboardMappingId;
        /// <summary>
        /// Gets or sets KeyboardMappingId.
        /// </summary>
        public string KeyboardMappingId
        {
        get
        {
            return this.keyboardMappingId;
        }
        set
        {
            this.keyboardMappingId = value;
            this.OnPropertyChanged("KeyboardMappingId");
        }
        }
        private System.Nullable<int> keyLockDeviceTypeValue;
        /// <summary>
        /// Gets or sets KeyLockDeviceTypeValue.
        /// </summary>
        public System.Nullable<int> KeyLockDeviceTypeValue
        {
        get
        {
            return this.keyLockDeviceTypeValue;
        }
        set
        {
            this.keyLockDeviceTypeValue = value;
            this.OnPropertyChanged("KeyLockDeviceTypeValue");
        }
        }
        private string keyLockDeviceDescription;
        /// <summary>
        /// Gets or sets KeyLockDeviceDescription.
        /// </summary>
        public string KeyLockDeviceDescription
        {
        get
        {
            return this.keyLockDeviceDescription;
        }
        set
        {
            this.keyLockDeviceDescription = value;
            this.OnPropertyChanged("KeyLockDeviceDescription");
        }
        }
        private string keyLockDeviceName;
        /// <summary>
        /// Gets or sets KeyLockDeviceName.
        /// </summary>
        public string KeyLockDeviceName
        {
        get
        {
            return this.keyLockDeviceName;
        }
        set
        {
            this.keyLockDeviceName = value;
            this.OnPropertyChanged("KeyLockDeviceName");
        }
        }
        private System.Nullable<int> msrDeviceTypeValue;
        /// <summary>
        /// Gets or sets MsrDeviceTypeValue.
        /// </summary>
        public System.Nullable<int> MsrDeviceTypeValue
        {
        get
        {
            return this.msrDeviceTypeValue;
        }
        set
        {
            this.msrDeviceTypeValue = value;
            this.OnPropertyChanged("MsrDeviceTypeValue");
        }
        }
        private string msrDeviceDescription;
        /// <summary>
        /// Gets or sets MsrDeviceDescription.
        /// </summary>
        public string MsrDeviceDescription
        {
        get
        {
            return this.msrDeviceDescription;
        }
        set
        {
            this.msrDeviceDescription = value;
            this.OnPropertyChanged("MsrDeviceDescription");
        }
        }
        private string msrDeviceName;
        /// <summary>
        /// Gets or sets MsrDeviceName.
        /// </summary>
        public string MsrDeviceName
        {
        get
        {
            return this.msrDeviceName;
        }
        set
        {
            this.msrDeviceName = value;
            this.OnPropertyChanged("MsrDeviceName");
        }
        }
        private string msrMake;
        /// <summary>
        /// Gets or sets MsrMake.
        /// </summary>
        public string MsrMake
        {
        get
        {
            return this.msrMake;
        }
        set
        {
            this.msrMake = value;
            this.OnPropertyChanged("MsrMake");
        }
        }
        private string msrModel;
        /// <summary>
        /// Gets or sets MsrModel.
        /// </summary>
        public string MsrModel
        {
        get
        {
            return this.msrModel;
        }
        set
        {
            this.msrModel = value;
            this.OnPropertyChanged("MsrModel");
        }
        }
        private string msrSeparator;
        /// <summary>
        /// Gets or sets MsrSeparator.
        /// </summary>
        public string MsrSeparator
        {
        get
        {
            return this.msrSeparator;
        }
        set
        {
            this.msrSeparator = value;
            this.OnPropertyChanged("MsrSeparator");
        }
        }
        private string msrStartTrack;
        /// <summary>
        /// Gets or sets MsrStartTrack.
        /// </summary>
        public string MsrStartTrack
        {
        get
        {
            return this.msrStartTrack;
        }
        set
        {
            this.msrStartTrack = value;
            this.OnPropertyChanged("MsrStartTrack");
        }
        }
        private System.Nullable<int> pinPadDeviceTypeValue;
        /// <summary>
        /// Gets or sets PinPadDeviceTypeValue.
        /// </summary>
        public System.Nullable<int> PinPadDeviceTypeValue
        {
        get
        {
            return this.pinPadDeviceTypeValue;
        }
        set
        {
            this.pinPadDeviceTypeValue = value;
            this.OnPropertyChanged("PinPadDeviceTypeValue");
        }
        }
        private string pinPadDeviceName;
        /// <summary>
        /// Gets or sets PinPadDeviceName.
        /// </summary>
        public string PinPadDeviceName
        {
        get
        {
            return this.pinPadDeviceName;
        }
        set
        {
            this.pinPadDeviceName = value;
            this.OnPropertyChanged("PinPadDeviceName");
        }
        }
        private string pinPadMake;
        /// <summary>
        /// Gets or sets PinPadMake.
        /// </summary>
        public string PinPadMake
        {
        get
        {
            return this.pinPadMake;
        }
        set
        {
            this.pinPadMake = value;
            this.OnPropertyChanged("PinPadMake");
        }
        }
        private string pinPadModel;
        /// <summary>
        /// Gets or sets PinPadModel.
        /// </summary>
        public string PinPadModel
        {
        get
        {
            return this.pinPadModel;
        }
        set
        {
            this.pinPadModel = value;
            this.OnPropertyChanged("PinPadModel");
        }
        }
        private string pinPadDeviceDescription;
        /// <summary>
        /// Gets or sets PinPadDeviceDescription.
        /// </summary>
        public string PinPadDeviceDescription
        {
        get
        {
            return this.pinPadDeviceDescription;
        }
        set
        {
            this.pinPadDeviceDescription = value;
            this.OnPropertyChanged("PinPadDeviceDescription");
        }
        }
        private string profileDescription;
        /// <summary>
        /// Gets or sets ProfileDescription.
        /// </summary>
        public string ProfileDescription
        {
        get
        {
            return this.profileDescription;
        }
        set
        {
            this.profileDescription = value;
            this.OnPropertyChanged("ProfileDescription");
        }
        }
        private string profileId;
        /// <summary>
        /// Gets or sets ProfileId.
        /// </summary>
        public string ProfileId
        {
        get
        {
            return this.profileId;
        }
        set
        {
            this.profileId = value;
            this.OnPropertyChanged("ProfileId");
        }
        }
        private System.Nullable<int> rFIDDeviceTypeValue;
        /// <summary>
        /// Gets or sets RFIDDeviceTypeValue.
        /// </summary>
        public System.Nullable<int> RFIDDeviceTypeValue
        {
        get
        {
            return this.rFIDDeviceTypeValue;
        }
        set
        {
            this.rFIDDeviceTypeValue = value;
            this.OnPropertyChanged("RFIDDeviceTypeValue");
        }
        }
        private string rFIDDeviceName;
        /// <summary>
        /// Gets or sets RFIDDeviceName.
        /// </summary>
        public string RFIDDeviceName
        {
        get
        {
            return this.rFIDDeviceName;
        }
        set
        {
            this.rFIDDeviceName = value;
            this.OnPropertyChanged("RFIDDeviceName");
        }
        }
        private string rFIDDeviceDescription;
        /// <summary>
        /// Gets or sets RFIDDeviceDescription.
        /// </summary>
        public string RFIDDeviceDescription
        {
        get
        {
            return this.rFIDDeviceDescription;
        }
        set
        {
            this.rFIDDeviceDescription = value;
            this.OnPropertyChanged("RFIDDeviceDescription");
        }
        }
        private System.Nullable<int> scaleDeviceTypeValue;
        /// <summary>
        /// Gets or sets ScaleDeviceTypeValue.
        /// </summary>
        public System.Nullable<int> ScaleDeviceTypeValue
        {
        get
        {
            return this.scaleDeviceTypeValue;
        }
        set
        {
            this.scaleDeviceTypeValue = value;
            this.OnPropertyChanged("ScaleDeviceTypeValue");
        }
        }
        private string scaleDeviceName;
        /// <summary>
        /// Gets or sets ScaleDeviceName.
        /// </summary>
        public string ScaleDeviceName
        {
        get
        {
            return this.scaleDeviceName;
        }
        set
        {
            this.scaleDeviceName = value;
            this.OnPropertyChanged("ScaleDeviceName");
        }
        }
        private string scaleDeviceDescription;
        /// <summary>
        /// Gets or sets ScaleDeviceDescription.
        /// </summary>
        public string ScaleDeviceDescription
        {
        get
        {
            return this.scaleDeviceDescription;
        }
        set
        {
            this.scaleDeviceDescription = value;
            this.OnPropertyChanged("ScaleDeviceDescription");
        }
        }
        private System.Nullable<bool> scaleManualInputAllowed;
        /// <summary>
        /// Gets or sets ScaleManualInputAllowed.
        /// </summary>
        public System.Nullable<bool> ScaleManualInputAllowed
        {
        get
        {
            return this.scaleManualInputAllowed;
        }
        set
        {
            this.scaleManualInputAllowed = value;
            this.OnPropertyChanged("ScaleManualInputAllowed");
        }
        }
        private System.Nullable<int> scaleTimeoutInSeconds;
        /// <summary>
        /// Gets or sets ScaleTimeoutInSeconds.
        /// </summary>
        public System.Nullable<int> ScaleTimeoutInSeconds
        {
        get
        {
            return this.scaleTimeoutInSeconds;
        }
        set
        {
            this.scaleTimeoutInSeconds = value;
            this.OnPropertyChanged("ScaleTimeoutInSeconds");
        }
        }
        private System.Nullable<int> signatureCaptureDeviceTypeValue;
        /// <summary>
        /// Gets or sets SignatureCaptureDeviceTypeValue.
        /// </summary>
        public System.Nullable<int> SignatureCaptureDeviceTypeValue
        {
        get
        {
            return this.signatureCaptureDeviceTypeValue;
        }
        set
        {
            this.signatureCaptureDeviceTypeValue = value;
            this.OnPropertyChanged("SignatureCaptureDeviceTypeValue");
        }
        }
        private string signatureCaptureDeviceName;
        /// <summary>
        /// Gets or sets SignatureCaptureDeviceName.
        /// </summary>
        public string SignatureCaptureDeviceName
        {
        get
        {
            return this.signatureCaptureDeviceName;
        }
        set
        {
            this.signatureCaptureDeviceName = value;
            this.OnPropertyChanged("SignatureCaptureDeviceName");
        }
        }
        private string signatureCaptureMake;
        /// <summary>
        /// Gets or sets SignatureCaptureMake.
        /// </summary>
        public string SignatureCaptureMake
        {
        get
        {
            return this.signatureCaptureMake;
        }
        set
        {
            this.signatureCaptureMake = value;
            this.OnPropertyChanged("SignatureCaptureMake");
        }
        }
        private string signatureCaptureModel;
        /// <summary>
        /// Gets or sets SignatureCaptureModel.
        /// </summary>
        public string SignatureCaptureModel
        {
        get
        {
            return this.signatureCaptureModel;
        }
        set
        {
            this.signatureCaptureModel = value;
            this.OnPropertyChanged("SignatureCaptureModel");
        }
        }
        private string signatureCaptureDeviceDescription;
        /// <summary>
        /// Gets or sets SignatureCaptureDeviceDescription.
        /// </summary>
        public string SignatureCaptureDeviceDescription
        {
        get
        {
            return this.signatureCaptureDeviceDescription;
        }
        set
        {
            this.signatureCaptureDeviceDescription = value;
            this.OnPropertyChanged("SignatureCaptureDeviceDescription");
        }
        }
        private string signatureCaptureFormName;
        /// <summary>
        /// Gets or sets SignatureCaptureFormName.
        /// </summary>
        public string SignatureCaptureFormName
        {
        get
        {
            return this.signatureCaptureFormName;
        }
        set
        {
            this.signatureCaptureFormName = value;
            this.OnPropertyChanged("SignatureCaptureFormName");
        }
        }
        private ObservableCollection<HardwareProfilePrinter> printers = new ObservableCollection<HardwareProfilePrinter>();
        /// <summary>
        /// Gets or sets Printers.
        /// </summary>
        public ObservableCollection<HardwareProfilePrinter> Printers
        {
        get
        {
            return this.printers;
        }
        set
        {
            this.printers = value;
            this.OnPropertyChanged("Printers");
        }
        }
        private ObservableCollection<HardwareProfileScanner> scanners = new ObservableCollection<HardwareProfileScanner>();
        /// <summary>
        /// Gets or sets Scanners.
        /// </summary>
        public ObservableCollection<HardwareProfileScanner> Scanners
        {
        get
        {
            return this.scanners;
        }
        set
        {
            this.scanners = value;
            this.OnPropertyChanged("Scanners");
        }
        }
        private ObservableCollection<HardwareProfileCashDrawer> cashDrawers = new ObservableCollection<HardwareProfileCashDrawer>();
        /// <summary>
        /// Gets or sets CashDrawers.
        /// </summary>
        public ObservableCollection<HardwareProfileCashDrawer> CashDrawers
        {
        get
        {
            return this.cashDrawers;
        }
        set
        {
            this.cashDrawers = value;
            this.OnPropertyChanged("CashDrawers");
        }
        }
        private ObservableCollection<CommerceProperty> extensionProperties = new ObservableCollection<CommerceProperty>();
        /// <summary>
        /// Gets or sets ExtensionProperties.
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
        
        #region Private Event Handlers
        private void Printers_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Printers");
        }
        private void Scanners_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("Scanners");
        }
        private void CashDrawers_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("CashDrawers");
        }
        private void ExtensionProperties_OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.OnPropertyChanged("ExtensionProperties");
        }
        #endregion
    }
    #endregion
}
