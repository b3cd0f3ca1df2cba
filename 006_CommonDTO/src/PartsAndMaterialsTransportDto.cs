using System.Text.Json.Serialization;
using Common;
using Common.Enums;
using CALVIREL.Common;

namespace Common.DTO;

/// <summary>
///     Набор записей о потребленных материалах с итогами
/// </summary>
public partial class PartsAndMaterialsTransportDto : BaseDto
{
	#region свойства

	/// <summary>
	///     Записи о потребленных материалах
	/// </summary>
	public List<PartsAndMaterialsDto>? PartsAndMaterials { get; set; }

	/// <summary>
	///     Итоговая сумма
	/// </summary>
	public decimal TotalSum { get; set; }

	/// <summary>
	///     Итоговое количество
	/// </summary>
	public double TotalNumber { get; set; }

	#endregion

}

[JsonSerializable(typeof(PartsAndMaterialsTransportDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class PartsAndMaterialsTransportContext : JsonSerializerContext
{
}
