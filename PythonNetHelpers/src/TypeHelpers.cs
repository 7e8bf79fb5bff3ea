using System;
using System.Reflection;

namespace PythonNetHelpers
{
    public static class TypeHelpers
    {
        public static TTarget Cast<TTarget>(Object value)
        {
            // Covers identity, inheritance and boxing; user-defined operators are only tried after
            // this fails.
            if (value is TTarget result)
            {
                return result;
            }

            var targetType = typeof(TTarget);

            // A null value never matches a type pattern, so null reaches here even when TTarget is
            // a reference type.
            if (value == null)
            {
                if (targetType.IsValueType)
                {
                    throw new InvalidCastException("Unable to cast 'null' to '" + targetType.Name + "' because '" + targetType.Name + "' is a value type.");
                }

                return default(TTarget);
            }

            var sourceType = value.GetType();
            var converter = GetConverter(targetType, sourceType);

            if (converter != null)
            {
                return (TTarget)converter.Invoke(null, new Object[] { value });
            }

            throw new InvalidCastException("Unable to cast or convert value from '" + sourceType.Name + "' to '" + targetType.Name + "'.");
        }

        private static MethodInfo GetConverter(Type targetType, Type sourceType)
        {
            // Priority to Implicit cast/conversions over Explicit
            return GetConverterFromType(targetType, "op_Implicit", targetType, sourceType) ??
                   GetConverterFromType(sourceType, "op_Implicit", targetType, sourceType) ??
                   GetConverterFromType(sourceType, "op_Explicit", targetType, sourceType) ??
                   GetConverterFromType(targetType, "op_Explicit", targetType, sourceType);
        }

        private static MethodInfo GetConverterFromType(Type type, String name, Type targetType, Type sourceType)
        {
            // Lookup uses the exact source type, so an operator declared on a base class or
            // interface of the value is not found.
            // Operators are narrowed to those whose return type is exactly the target before the
            // parameter is matched, so a type converting to several types (such as Decimal) is not
            // ambiguous; operators returning a derived or base type are rejected.
            var methods = Array.FindAll(type.GetMethods(), m => m.Name == name && m.ReturnType == targetType);

            return methods.Length == 0 ? null : (MethodInfo)Type.DefaultBinder.SelectMethod(BindingFlags.Default, methods, new Type[] { sourceType }, null);
        }

        public static Boolean IsInstanceOfType<TType>(Object value)
        {
            return value is TType;
        }
    }
}
