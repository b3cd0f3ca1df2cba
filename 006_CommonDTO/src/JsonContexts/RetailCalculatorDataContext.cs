using System;
using CALVIREL.Common;
using System.ComponentModel;
using System.Text.Json.Serialization;

namespace Common.DTO;

[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
[JsonSerializable(typeof(RetailCalculatorDataDto))]
internal sealed partial class RetailCalculatorDataContext : JsonSerializerContext;
