namespace Common.DTO;

using CALVIREL.Common;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;

[JsonSerializable(typeof(List<DepartmentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DepartmentContext : JsonSerializerContext { }
