/*
 * Turns a filter DTO into a query-string fragment: reflection picks the public instance properties
 * marked with FilterNameAttribute, formats each value, and joins the "name=value" pairs with "&".
 */
using System.Reflection;
using Common.DTO.Attributes;

namespace Common.DTO.Extensions;

public static class FiltersExtension
{
	public static string ToStringFilter<T>(this T filter) where T : BaseFilterDto, new()
	{
		var properties = filter.GetType().GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance)
								.Where(i => i.CustomAttributes.Any(a => a.AttributeType == typeof(FilterNameAttribute)))
								.ToArray();

		var query = String.Join("&", properties.Select(i =>
		{
			string name = i.GetCustomAttribute<FilterNameAttribute>().Name;
			var valueObject = i.GetValue(filter);

			// A null value, or a collection with no int elements, produces this placeholder.
			string value = "novalue";
			// Strings are excluded because they also implement IEnumerable; only int elements are
			// kept, so a list {1, 2} whose attribute Name is city becomes city=1,2.
			if (valueObject is System.Collections.IEnumerable valueIEnumerable && valueObject is not string)
			{
				var valueIEnumerableInt = valueIEnumerable.OfType<int>().ToList();
				if (valueIEnumerableInt.Any())
				{
					value = String.Join(',', valueIEnumerableInt);
				}
			}
			else if (valueObject is DateTime date)
			{
				value = date.ToString("dd.MM.yyyy");
			}
			else if (valueObject is Enum valueEnum)
			{
				// Enums are sent as their numeric value, not their name.
				value = Convert.ToInt32(valueEnum).ToString();
			}
			else if(valueObject != null)
			{
				value = valueObject.ToString();
			}

			return name + "=" + value;
		}));

		return query;
	}
}
