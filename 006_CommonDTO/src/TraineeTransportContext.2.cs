using Common.DTO.TraineeApplicationForRecruitmentDtos;
using Common.Enums;
using HRMS.DTO.Dtos.SimpleDtos;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSourceGenerationOptions(
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    [JsonSerializable(typeof(TraineeTransportDto))]
    internal sealed partial class TraineeTransportContext : JsonSerializerContext
    {
        
    }
}
