using Common.Enums;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [JsonSerializable(typeof(DepartmentShortDto))]
    [JsonSerializable(typeof(EmployeeShortDto))]
    internal sealed partial class EmployeeContext : JsonSerializerContext { }
}
