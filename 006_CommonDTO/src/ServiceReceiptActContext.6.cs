using System.Collections.Generic;
using Common.Enums;
using CALVIREL.Common.Attributes;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(List<ServiceReceiptActDto>))]
internal sealed partial class ServiceReceiptActContext : JsonSerializerContext;
