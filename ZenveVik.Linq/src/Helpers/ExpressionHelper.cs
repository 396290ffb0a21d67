using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace ZenveVik.Linq.Helpers
{
    /// <summary>
    /// Builds compiled delegates so constructors and setters can be called without reflection on
    /// every result row.
    /// </summary>
    internal static class ExpressionHelper
    {
        private static readonly ParameterExpression _objectInstanceParameter = Expression.Parameter(typeof(object), "instance");
        private static readonly ParameterExpression _propertyInstanceParameter = Expression.Parameter(typeof(object), "value");

        /// <summary>
        /// Arguments are passed positionally; their order must match the constructor's parameter
        /// order.
        /// </summary>
        public delegate object ObjectActivator(params object[] args);
        
        /// <summary>
        /// Parameter names are kept so callers can map values onto constructor arguments by name.
        /// </summary>
        public static ObjectCreatorInfo GetObjectCreator(ConstructorInfo constructor)
        {
            var activator = GetActivator(constructor);
            return new ObjectCreatorInfo(constructor.GetParameters().Select(x => x.Name), activator);
        }

        /// <summary>
        /// Compiles to roughly args =&gt; new T((P0)args[0], (P1)args[1], ...). A wrong count
        /// throws an index error, and a wrong type throws an invalid cast, when the delegate is
        /// called.
        /// </summary>
        public static ObjectActivator GetActivator(this ConstructorInfo ctor)
        {
            var paramsInfo = ctor.GetParameters();

            //create a single param of type object[]
            var param = Expression.Parameter(typeof(object[]), "args");

            var argsExp = new Expression[paramsInfo.Length];

            //pick each arg from the params array 
            //and create a typed expression of them
            for (var i = 0; i < paramsInfo.Length; i++)
            {
                var index = Expression.Constant(i);
                var paramType = paramsInfo[i].ParameterType;

                var paramAccessorExp = Expression.ArrayIndex(param, index);

                var paramCastExp = Expression.Convert(paramAccessorExp, paramType);

                argsExp[i] = paramCastExp;
            }

            //make a NewExpression that calls the
            //ctor with the args we just created
            var newExp = Expression.New(ctor, argsExp);

            //create a lambda with the New
            //Expression as body and our param object[] as arg
            var lambda = Expression.Lambda(typeof(ObjectActivator), newExp, param);

            //compile it
            return (ObjectActivator)lambda.Compile();
        }

        /// <summary>
        /// Only properties and fields are supported; any other member kind throws.
        /// </summary>
        public static Expression<Action<object, object>> GetSetMemberExpression(
            Type objectType,
            MemberInfo memberInfo)
        {
            var pi = memberInfo as PropertyInfo;
            if (pi != null)
            {
                return GetSetPropertyExpression(objectType, pi);
            }

            var fi = memberInfo as FieldInfo;
            if (fi != null)
            {
                return GetSetFieldExpression(objectType, fi);
            }

            throw new NotSupportedException($"Unable to get the '{nameof(GetSetMemberExpression)}' for member type: {memberInfo.GetType()}");
        }

        /// <summary>
        /// Produces (instance, value) =&gt; ((T)instance).Prop = (PType)value. A null value into a
        /// non-nullable property type fails at the cast.
        /// </summary>
        public static Expression<Action<object, object>> GetSetPropertyExpression(
            Type objectType,
            PropertyInfo propertyInfo)
        {
            return Expression.Lambda<Action<object, object>>(
                Expression.Assign( //assign the value
                    Expression.Property(
                        Expression.Convert(_objectInstanceParameter, objectType), //convert our input parameter to the type so that we can get the property
                        propertyInfo.Name), //the property we want to call
                    Expression.Convert(_propertyInstanceParameter, propertyInfo.PropertyType)),
                _objectInstanceParameter, _propertyInstanceParameter); //the parameters for the actions
        }

        public static Expression<Action<object, object>> GetSetFieldExpression(
            Type objectType,
            FieldInfo fieldInfo)
        {
            return Expression.Lambda<Action<object, object>>(
                Expression.Assign( //assign the value
                    Expression.Field(
                        Expression.Convert(_objectInstanceParameter, objectType), //convert our input parameter to the type so that we can get the Field
                        fieldInfo.Name), //the Field we want to call
                    Expression.Convert(_propertyInstanceParameter, fieldInfo.FieldType)),
                _objectInstanceParameter, _propertyInstanceParameter); //the parameters for the actions
        }
    }
}
