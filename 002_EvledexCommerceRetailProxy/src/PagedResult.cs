namespace Evledex.Commerce.RetailProxy
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>
    /// One page of entities read from the Retail Server.
    /// </summary>
    /// <typeparam name="T">The entity type.</typeparam>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class PagedResult<T>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PagedResult{T}"/> class.
        /// </summary>
        /// <param name="results">The entities of the page.</param>
        public PagedResult(IEnumerable<T> results)
        {
            this.Results = new ReadOnlyCollection<T>(new List<T>(results ?? new T[0]));
        }

        /// <summary>
        /// Gets the entities of the page.
        /// </summary>
        public ReadOnlyCollection<T> Results { get; private set; }
    }
}
