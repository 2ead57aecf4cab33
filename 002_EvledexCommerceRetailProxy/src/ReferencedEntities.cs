namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class to represent the Address entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class Address : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the AttributeValueBase entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class AttributeValueBase : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the AttributeValue entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class AttributeValue : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the Barcode entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class Barcode : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the ButtonGridZone entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ButtonGridZone : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the CommerceListContributor entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CommerceListContributor : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the CommerceListInvitation entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CommerceListInvitation : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the CommerceListLine entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CommerceListLine : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the CustomerAccountDepositLine entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CustomerAccountDepositLine : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the CustomerAffiliation entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class CustomerAffiliation : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the ImageZone entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ImageZone : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the KitComponent entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class KitComponent : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the KitTransactionLine entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class KitTransactionLine : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the Line entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class Line : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the LinkedProduct entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class LinkedProduct : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the LoyaltyCard entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class LoyaltyCard : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the LoyaltyRewardPointLine entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class LoyaltyRewardPointLine : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the ProductKitComponent entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductKitComponent : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the ProductRules entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ProductRules : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the ReadChangedProductsSession entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ReadChangedProductsSession : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the ReportZone entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ReportZone : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the SalesAffiliationLoyaltyTier entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class SalesAffiliationLoyaltyTier : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the SalesInvoiceLine entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class SalesInvoiceLine : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the ShiftAccountLine entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ShiftAccountLine : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the ShiftTenderLine entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ShiftTenderLine : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the SimpleProduct entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class SimpleProduct : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the StockCountJournalTransaction entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class StockCountJournalTransaction : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the TaxLine entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class TaxLine : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the TaxViewLine entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class TaxViewLine : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the TenderDetail entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class TenderDetail : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the TenderLine entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class TenderLine : CommerceEntity
    {
    }

    /// <summary>
    /// Class to represent the TokenizedPaymentCard entity
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class TokenizedPaymentCard : CommerceEntity
    {
    }
}
