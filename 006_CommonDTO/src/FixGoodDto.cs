/*
 * Holds one goods movement or fix record, with data-annotation rules for validation, and gives
 * System.Text.Json a serializer context for the type.
 */
using Common.DTO;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;


namespace Common.DTO;

public class FixGoodDto : BaseDto, IContextSerializable
{

	/// <summary>
	/// The type is nullable so that a missing date stays null and fails the Required check instead
	/// of silently becoming DateTime.MinValue.
	/// </summary>
	[Required]
	public DateTime? DateMovement { set; get; }
	[Required]
	public int GoodsType { set; get; }
	[Required]
	public int GoodsModel { set; get; }
	[Required]
	public int GoodsMovementType { set; get; }
	[Required]
	public int EmployeeWas { set; get; }
	[Required]
	public int EmployeeBecome { set; get; }
	[Required]
	[StringLength(150)]
	public string MovementReason { set; get; }

	[StringLength(50)]
	public string Code { set; get; }
	[Required]
	public int Amount { set; get; }
	[Required]
	public FixGoodsEnum FixType { set; get; }

	public int EmployeeFixId { set; get; }

	/// <summary>
	/// Returns the shared FixGoodContext.Default instance, which callers pass to System.Text.Json
	/// when serializing this DTO.
	/// </summary>
	public static JsonSerializerContext GetContext()
		=> FixGoodContext.Default;
}
