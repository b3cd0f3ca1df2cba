using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>transfter data object to candidate resource</summary>
    public class CandidateTransportDto : Interfaces.IContextSerializable
    {
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() => CandidateTransportContext.Default;
        /// <summary>список кандидатов для Grid в каналах рекрутинга</summary>
        public List<CandidateForGridDto>? Candidates { get; set; }

        /// <summary>количество секунд в текущей оценке кандидата</summary>
        public int EstimationSeconds { get; set; }
    }


    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(CandidateTransportDto))]
    internal sealed partial class CandidateTransportContext : JsonSerializerContext { }
}
