using Common.DTO.Code;
using System.Text.Json.Serialization;

namespace Common.DTO
{
	[JsonSerializable(typeof(BaseFilterDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class BaseFilterContext : JsonSerializerContext
	{
	}
	public class BaseFilterDto
	{
		/// <summary>
		/// Being a non-nullable int, an Id of 0 equals the default and is left out.
		/// </summary>
		public int Id { get; set; }

		public FiltersRequest Request { get; set; }

		public string[] Columns { get; set; }
	}
}
