using System.Collections;
using System.Reflection;
using Common.DTO.Attributes;

namespace BackOffice.API.Core.Helpers;

public static class TimeZoneHelper
{
    /// <summary>
    /// Shifts by timeZone hours the DateTime and TimeSpan properties marked [TimeZoneApply] (and
    /// back those marked [TimeZoneReverse]) on the object, or on each item of a list, and on the
    /// objects they hold. Nothing changes when timeZone is null.
    /// </summary>
    public static void ApplyTimeZoneShift(object data, double? timeZone)
    {
        if (timeZone is not { } hours || data == null) return;
        Shift(data, hours, new HashSet<object>(ReferenceEqualityComparer.Instance));
    }

    private static void Shift(object data, double hours, HashSet<object> seen)
    {
        if (data is string || data.GetType().IsValueType || !seen.Add(data)) return;

        if (data is IEnumerable list)
        {
            foreach (var item in list)
                if (item != null) Shift(item, hours, seen);
            return;
        }

        foreach (var property in data.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            if (!property.CanRead || property.GetIndexParameters().Length > 0) continue;

            var sign = property.IsDefined(typeof(TimeZoneApplyAttribute)) ? 1 : property.IsDefined(typeof(TimeZoneReverseAttribute)) ? -1 : 0;
            var value = property.GetValue(data);
            switch (value)
            {
                case null:
                    continue;
                case DateTime date when sign != 0 && property.CanWrite:
                    property.SetValue(data, date.AddHours(sign * hours));
                    break;
                case TimeSpan span when sign != 0 && property.CanWrite:
                    property.SetValue(data, span.Add(TimeSpan.FromHours(sign * hours)));
                    break;
                default:
                    Shift(value, hours, seen);
                    break;
            }
        }
    }
}
