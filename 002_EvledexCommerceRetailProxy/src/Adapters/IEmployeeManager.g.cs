namespace Evledex.Commerce.RetailProxy.Adapters
{
    using Microsoft.Dynamics.Commerce.Runtime;
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using System;
    using System.Threading.Tasks;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Evledex.Commerce.RetailProxy", "1.0")]
    internal interface IEmployeeManager : IEntityManager
    {
    /// <summary>
    /// Create employee.
    /// </summary>
    /// <param name ="entity">Employee.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Employee> Create(
                            Employee entity);
    /// <summary>
    /// Read employee by given employee ID.
    /// </summary>
    /// <param name ="staffId">Staff ID.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Employee> Read(
                            string staffId);
    /// <summary>
    /// Read employees by given query result settings.
    /// </summary>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<Employee>> ReadAll(
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Update employee.
    /// </summary>
    /// <param name ="entity">Employee.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<Employee> Update(
                            Employee entity);
    /// <summary>
    /// Delete employee.
    /// </summary>
    /// <param name ="entity">Employee.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task Delete(
                            Employee entity);
    /// <summary>
    /// Gets employee activity report.
    /// </summary>
    /// <param name ="employeeActivitySearchCriteria">The employee activity search criteria.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<EmployeeActivity>> GetActivities(
                            EmployeeActivitySearchCriteria employeeActivitySearchCriteria, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Gets employee activity report.
    /// </summary>
    /// <param name ="employeeActivitySearchCriteria">The employee activity search criteria.</param>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<EmployeeActivity>> GetManagerActivityView(
                            EmployeeActivitySearchCriteria employeeActivitySearchCriteria, 
                            QueryResultSettings queryResultSettings);
    /// <summary>
    /// Registers employee activity.
    /// </summary>
    /// <param name ="staffId">The unique number for employee.</param>
    /// <param name ="employeeActivityType">The employee activity type.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<System.DateTimeOffset> RegisterActivity(
                            string staffId, 
                            int employeeActivityType);
    /// <summary>
    /// Gets accessible org units of given user.
    /// </summary>
    /// <param name ="queryResultSettings">Query result settings for return value.</param>
    /// <returns>Asynchronous task.</returns>
    System.Threading.Tasks.Task<PagedResult<OrgUnit>> GetAccessibleOrgUnits(QueryResultSettings queryResultSettings);
    /// <summary>
    /// Gets the latest employee activity of the current user.
    /// </summary>
    /// <returns>Asynchronous type.</returns>
    System.Threading.Tasks.Task<EmployeeActivity> GetLatestActivity();
    /// <summary>
    /// Gets the employee object of the current user.
    /// </summary>
    /// <returns>Asynchronous type.</returns>
    System.Threading.Tasks.Task<Employee> GetCurrentEmployee();
    }
}
