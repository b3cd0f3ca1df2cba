/*
 * Holds filter criteria for check list units: optional entity type and id, plus the inherited base
 * filter fields.
 */
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CheckListUnitFilterDto
	: BaseFilterDto, IContextSerializable
{
	public CheckListUnitEntity? EntityType { get; set; }
	public int? EntityId { get; set; }

	/// <summary>
	/// Static, so callers get the JSON serializer context without an instance.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return CheckListUnitFilterContext.Default;
	}
}
