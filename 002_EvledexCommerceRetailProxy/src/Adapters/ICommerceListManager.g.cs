namespace Evledex.Commerce.RetailProxy.Adapters
{
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface ICommerceListManager : IEntityManager
    {
    /// <summary>
    /// Create commerce list.
    /// </summary>
    /// <param name ="entity">Commerce list.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> Create(
                            Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList entity);
    /// <summary>
    /// Reads the commerce list by specified Commerce identifier.
    /// </summary>
    /// <param name ="id">Commerce list Commerce identifier.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> Read(
                            long id);
    /// <summary>
    /// Read commerce lists.
    /// </summary>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>> ReadAll(
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Update Commerce list.
    /// </summary>
    /// <param name ="entity">Commerce list.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> Update(
                            Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList entity);
    /// <summary>
    /// Deletes Commerce list.
    /// </summary>
    /// <param name ="entity">Commerce list.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task Delete(
                            Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList entity);
    /// <summary>
    /// Gets the commerce lists for a customer.
    /// </summary>
    /// <param name ="customerId">The customer account number.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>> GetByCustomer(
                            string customerId, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Adds the lines to a commerce list.
    /// </summary>
    /// <param name ="id">The Commerce list identifier.</param>
    /// <param name ="commerceListLines">The Commerce list lines.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> AddLines(
                            long id, 
                            System.Collections.Generic.IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListLine> commerceListLines);
    /// <summary>
    /// Updates Commerce list lines.
    /// </summary>
    /// <param name ="id">Commerce list identifier.</param>
    /// <param name ="commerceListLines">Commerce list lines to be updated.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> UpdateLines(
                            long id, 
                            System.Collections.Generic.IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListLine> commerceListLines);
    /// <summary>
    /// Removes lines from commerce list.
    /// </summary>
    /// <param name ="id">Commerce list identifier.</param>
    /// <param name ="commerceListLines">Commerce list lines.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> RemoveLines(
                            long id, 
                            System.Collections.Generic.IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListLine> commerceListLines);
    /// <summary>
    /// Move Commerce list lines from one Commerce list to another.
    /// </summary>
    /// <param name ="commerceListLines">Commerce list lines to be moved.</param>
    /// <param name ="destinationId">Destination Commerce list identifier.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> MoveLines(
                            System.Collections.Generic.IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListLine> commerceListLines, 
                            long destinationId);
    /// <summary>
    /// Copy Commerce list lines from one Commerce list to another.
    /// </summary>
    /// <param name ="commerceListLines">Commerce list lines to be copied.</param>
    /// <param name ="destinationId">Destination Commerce list identifier.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> CopyLines(
                            System.Collections.Generic.IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListLine> commerceListLines, 
                            long destinationId);
    /// <summary>
    /// Adds the contributors to a commerce list.
    /// </summary>
    /// <param name ="id">The Commerce list identifier.</param>
    /// <param name ="commerceListContributors">The Commerce list contributors.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> AddContributors(
                            long id, 
                            System.Collections.Generic.IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListContributor> commerceListContributors);
    /// <summary>
    /// Removes contributors from commerce list.
    /// </summary>
    /// <param name ="id">Commerce list identifier.</param>
    /// <param name ="commerceListContributors">Commerce list contributors.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> RemoveContributors(
                            long id, 
                            System.Collections.Generic.IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListContributor> commerceListContributors);
    /// <summary>
    /// Creates commerce list invitations.
    /// </summary>
    /// <param name ="id">Commerce list identifier.</param>
    /// <param name ="commerceListInvitations">Commerce list invitations.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> CreateInvitations(
                            long id, 
                            System.Collections.Generic.IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListInvitation> commerceListInvitations);
    /// <summary>
    /// Accepts an invitation token by adding the current customer as contributor to the Commerce list.
    /// </summary>
    /// <param name ="invitationToken">The invitation token.</param>
    /// <param name ="customerId">The customer identifier.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task AcceptInvitation(
                            string invitationToken, 
                            string customerId);
    }
}
