using System;
using System.Text.Json.Serialization;
using Common.Enums;
using CALVIREL.Common.DTO;

namespace Common.DTO;

[JsonSerializable(typeof(EmployeeQuestionDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class EmployeeQuestionContext : JsonSerializerContext;
