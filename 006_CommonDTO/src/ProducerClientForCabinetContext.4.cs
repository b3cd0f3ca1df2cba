using System.Text.Json.Serialization;
using Common.DTO.Dictionaries.Autotransport;
using Common.DTO.Dictionaries.Base;
using Common.DTO.Dictionaries.Employee;
using Common.DTO.Dictionaries.FinancialResponsibilityCenter;
using Common.DTO.Dictionaries.Location;
using CALVIREL.Common;

namespace Common.DTO
{
    [JsonSerializable(typeof(ProducerClientForCabinetDto))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class ProducerClientForCabinetContext : JsonSerializerContext
    {

    }
}
