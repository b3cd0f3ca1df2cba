using Common;
using CALVIREL.Common;

namespace Common.DTO;

/// <summary>
///     Потребленные материалы
/// </summary>
public partial class PartsAndMaterialsDto: PipelineEntityDto
{
	#region свойства

	/// <summary>
	///     Наименование позиции акта скорой
	/// </summary>
	public string? ActItemName { get; set; }
	#region notMapped
	#endregion
	#region DTOProperties

	#endregion
	#endregion
}
