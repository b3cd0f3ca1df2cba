/*
 * Defines a DTO that adds nothing to SimpleDto, plus a source-generated System.Text.Json context
 * for lists of it that leaves default-valued properties out of written JSON.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO {
    public class EmployeeRateTwoDto : SimpleDto {
        public EmployeeRateTwoDto() { }
    }


    [JsonSerializable(typeof(List<EmployeeRateTwoDto>))]
    [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
    internal sealed partial class EmployeeRateTwoContext : JsonSerializerContext {
    }
}
