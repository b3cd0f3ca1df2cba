using Common.Enums;
using CALVIREL.Core.DTO;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	/// <summary>
	/// Запчасти/Материалы (запрос трансфером)
	/// </summary>
	public partial class PartsAndMaterialsDto : PipelineEntityDto, IEquatable<PartsAndMaterialsDto>
	{
	}
}
