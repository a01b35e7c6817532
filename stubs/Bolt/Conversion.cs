// Stand-in for the Bolt visual scripting kit (namespace Ludiq): the object.ConvertTo(Type) extension that
// converts a value to the type a port or unit asks for: numbers, strings and enums into one another, and
// values already of the type as they are.
using System;
using System.Globalization;

namespace Ludiq
{
    public static class Conversion
    {
        public static object ConvertTo(this object value, Type type)
        {
            if (value == null)
            {
                if (!type.IsValueType || Nullable.GetUnderlyingType(type) != null) return null;
                throw new InvalidCastException("null can't be converted to " + type.Name + ".");
            }
            if (type.IsInstanceOfType(value)) return value;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return Convert.ToString(value, CultureInfo.InvariantCulture);
            if (type.IsEnum)
            {
                if (value is string name) return Enum.Parse(type, name, true);
                return Enum.ToObject(type, Convert.ChangeType(value, Enum.GetUnderlyingType(type), CultureInfo.InvariantCulture));
            }
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            throw new InvalidCastException(value.GetType().Name + " can't be converted to " + type.Name + ".");
        }
    }
}
