using System.Text.Json.Serialization;
using Common.Enums;
using Microsoft.IdentityModel.Tokens;
using Common.Constants;
using Common.Extensions;

namespace Common.DTO;

[JsonSerializable(typeof(ConferenceDto))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class ConferenceContext : JsonSerializerContext;
