namespace Evledex.Commerce.RetailProxy
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq.Expressions;

    /// <summary>
    /// A named parameter of a Retail Server operation.
    /// </summary>
    [GeneratedCode("Evledex.Commerce.RetailProxy", "1.0")]
    public class OperationParameter
    {
        /// <summary>
        /// Gets the parameter name.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Gets the parameter value.
        /// </summary>
        public object Value { get; private set; }

        /// <summary>
        /// Creates an operation parameter.
        /// </summary>
        /// <param name="name">The parameter name.</param>
        /// <param name="value">The parameter value.</param>
        /// <returns>The operation parameter.</returns>
        public static OperationParameter Create(string name, object value)
        {
            return new OperationParameter { Name = name, Value = value };
        }

        /// <summary>
        /// Creates the key parameter that a key comparison such as <c>e => e.ScannedText == text</c> names.
        /// </summary>
        /// <param name="predicate">The key comparison.</param>
        /// <returns>The key parameter.</returns>
        internal static OperationParameter FromPredicate(LambdaExpression predicate)
        {
            BinaryExpression comparison = predicate == null ? null : predicate.Body as BinaryExpression;
            MemberExpression member = comparison == null ? null : comparison.Left as MemberExpression;
            if (comparison == null || comparison.NodeType != ExpressionType.Equal || member == null)
            {
                throw new NotSupportedException("Only a key comparison such as e => e.Key == value is supported.");
            }

            object value = Expression.Lambda(comparison.Right).Compile().DynamicInvoke();
            return Create(member.Member.Name, value);
        }
    }
}
