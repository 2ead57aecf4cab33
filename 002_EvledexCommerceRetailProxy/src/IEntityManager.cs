namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Marks a manager of entities that <see cref="ManagerFactory"/> hands out.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public interface IEntityManager
    {
    }
}
