using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;

namespace CALVIREL.Common.Helpers;

/// <summary>
/// Lists of enum members for drop-downs and filters: each item has the member's number as
/// Value and its display text (Display name, else Description, else the member name) as Text.
/// </summary>
public static class EnumHelper
{
    public const int AllValue = -1;
    public const int NoneValue = -2;

    /// <param name="withAll">Adds an "all" item (Value -1) first.</param>
    /// <param name="onlySelected">Lists only <paramref name="members"/>; otherwise they are left out.</param>
    /// <param name="withNone">Adds a "none" item (Value -2).</param>
    /// <param name="withEmpty">Adds an empty item (Value null).</param>
    public static List<EnumListItem> GetEnumList<T>(bool withAll = false, bool onlySelected = false, bool withNone = false,
        bool withEmpty = false, params Enum[] members) where T : struct, Enum
    {
        var list = new List<EnumListItem>();
        if (withEmpty)
        {
            list.Add(new EnumListItem(null, string.Empty));
        }
        if (withAll)
        {
            list.Add(new EnumListItem(AllValue, "Все"));
        }
        if (withNone)
        {
            list.Add(new EnumListItem(NoneValue, "Нет"));
        }

        var given = members ?? [];
        list.AddRange(Enum.GetValues<T>().Distinct()
            .Where(value => onlySelected ? given.Contains(value) : !given.Contains(value))
            .Select(value => new EnumListItem(Convert.ToInt32(value), GetText(value))));
        return list;
    }

    /// <param name="orderByText">Orders the members by their display text instead of their number.</param>
    public static IEnumerable<T> GetIEnumerableOfEnum<T>(bool orderByText = false) where T : struct, Enum
    {
        var values = Enum.GetValues<T>();
        return orderByText ? values.OrderBy(value => GetText(value)) : values;
    }

    public static string GetText(Enum value)
    {
        var field = value.GetType().GetField(value.ToString());
        return field?.GetCustomAttribute<DisplayAttribute>()?.GetName()
            ?? field?.GetCustomAttribute<DescriptionAttribute>()?.Description
            ?? value.ToString();
    }
}
