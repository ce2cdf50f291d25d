/*
 * Turns member-access lambdas such as x => x.Name into either the PropertyInfo they read or a
 * compiled setter for that member.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Zalvarex.Mobile.Bindings
{
    static class Expressions
    {
        public static PropertyInfo GetProperty(this LambdaExpression expression)
        {
            switch (expression.Body.NodeType)
            {
                case ExpressionType.MemberAccess:
                    var body = (MemberExpression)expression.Body;
                    // A field access also passes the node-type check but fails this cast with an
                    // InvalidCastException.
                    return (PropertyInfo)body.Member;
                default:
                    throw new NotSupportedException(string.Format("Can not get Property from Expression of type {0}", expression.Body.NodeType));
            }
        }

        public static Action<TSource, TValue> CreateSetter<TSource, TValue>(this Expression<Func<TSource, TValue>> expression)
        {
            if (expression.Body.NodeType != ExpressionType.MemberAccess)
                throw new NotSupportedException();

            var parameter = Expression.Parameter(typeof(TValue), "value");

            // Reuses the expression's own parameter so the body still binds to it: x => x.Name
            // becomes (x, value) => x.Name = value.
            var lambda = Expression.Lambda<Action<TSource, TValue>>(Expression.Assign(expression.Body, parameter), expression.Parameters.Concat(new[] { parameter }));
            return lambda.Compile();
        }
    }
}
