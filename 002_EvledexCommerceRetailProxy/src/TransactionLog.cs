namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;

    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class TransactionLog : Transaction
    {
        public TransactionLog()
        {
        }
        
    }
}
