using Common.Enums;
using System;
using System.Collections.Generic;

namespace Common.DTO;

[System.Text.Json.Serialization.JsonSourceGenerationOptions(GenerationMode = System.Text.Json.Serialization.JsonSourceGenerationMode.Metadata, DefaultIgnoreCondition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
[System.Text.Json.Serialization.JsonSerializable(typeof(List<ProjectTemplateDto>))]
internal sealed partial class ProjectTemplateContext : System.Text.Json.Serialization.JsonSerializerContext;
