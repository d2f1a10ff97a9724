/*
 * Classifies types through reflection: IsSimpleType decides whether a type is a scalar value, and
 * HasCustomAttribute checks whether a type carries a given attribute.
 */
using System;
using System.Reflection;

namespace PELROTIX.TypeExtensions
{
    public static class TypeExtensions
    {
        public static bool IsSimpleType(this Type type)
        {
            // Nullable<T> is unwrapped recursively, so int? counts as simple. Primitives, enums,
            // string and decimal count; DateTime and Guid are not primitive and do not.
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Nullable<>))
            {
                return type.GetGenericArguments()[0].IsSimpleType();
            }
            return
                type.IsPrimitive ||
                type.IsEnum ||
                type == typeof(string) ||
                type == typeof(decimal);
        }
        
        public static bool HasCustomAttribute(this Type sender, Type attributeType)
        {
            var customAttributes = sender.CustomAttributes;

            foreach (var customAttribute in customAttributes)
            {
                CustomAttributeData _customAttributeData = customAttribute;

                // Full names are compared instead of Type objects, so an attribute with the same
                // name from another loaded assembly also matches, but a subclass of attributeType
                // does not.
                if (_customAttributeData.AttributeType.FullName == attributeType.FullName)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
