using Bau.Libraries.LibCommonHelper;
using Common.Business.Candidates;
using Common.Enums;
using Common.Enums.DescriptiveEnum;
using Contract.Request;
using CALVIREL.Common.DTO.Candidates.Request;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO {
	/// <summary>
	///		Contexto de serialización JSON de un candidato de estimación
	/// </summary>
	[JsonSerializable(typeof(CandidateDto))]
	[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
	internal sealed partial class CandidateContext: JsonSerializerContext
	{
	}
}
