/*
 * Holds office filter criteria on top of the base filter, and supplies the JSON serializer context
 * used for this type.
 */
using Common.Enums;
using Common.Interfaces;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CompanyOfficeFilterDto: BaseFilterDto, IContextSerializable
{
	/// <summary>
	/// Starts as an empty list, so callers can add types without a null check.
	/// </summary>
	public ICollection< int> FilialTypes { get; set; } = new List<int>();
	public BinaryEnum RentNow { get; set; }

	public static JsonSerializerContext GetContext()
	{
		return CompanyOfficeFilterContext.Default;
	}
}
