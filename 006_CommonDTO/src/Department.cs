namespace Common.DTO;

using CALVIREL.Common;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;

public class DepartmentShortDto : BaseDto
{
    /// <summary>
    /// Stays null until assigned, since no initializer is given.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Left at 0 when the value is absent from incoming JSON.
    /// </summary>
    public int FinancialResponsibilityCenterId { get; set; }
}

[JsonSerializable(typeof(List<DepartmentDto>))]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class DepartmentContext : JsonSerializerContext { }
