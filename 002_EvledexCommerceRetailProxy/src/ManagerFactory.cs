namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    /// <summary>
    /// Hands out the manager of each manager interface, built on one context.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class ManagerFactory
    {
        private readonly Dictionary<Type, Func<IContext, IEntityManager>> managers = new Dictionary<Type, Func<IContext, IEntityManager>>
        {
            { typeof(IWarehouseManager), c => new WarehouseManager(c) },
            { typeof(IScanResultManager), c => new ScanResultManager(c) },
            { typeof(IOrgUnitManager), c => new OrgUnitManager(c) },
        };

        private readonly IContext context;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManagerFactory"/> class.
        /// </summary>
        /// <param name="context">The context that the managers use.</param>
        private ManagerFactory(IContext context)
        {
            this.context = context;
        }

        /// <summary>
        /// Creates a manager factory on a context.
        /// </summary>
        /// <param name="context">The context that the managers use.</param>
        /// <returns>The manager factory.</returns>
        public static ManagerFactory Create(IContext context)
        {
            return new ManagerFactory(context);
        }

        /// <summary>
        /// Gets the manager of the given manager interface.
        /// </summary>
        /// <typeparam name="T">The manager interface.</typeparam>
        /// <returns>The manager.</returns>
        public T GetManager<T>() where T : IEntityManager
        {
            Func<IContext, IEntityManager> create;
            if (!this.managers.TryGetValue(typeof(T), out create))
            {
                throw new NotSupportedException(string.Format("No manager is known for {0}.", typeof(T).Name));
            }

            return (T)create(this.context);
        }
    }
}
