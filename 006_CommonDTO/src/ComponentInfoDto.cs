/*
 * Holds one template component; every field is nullable, so type, format, text, sub-type, example,
 * buttons or parameters may each be absent.
 */
using System.Collections.Generic;
using Common.Enums;

namespace Common.DTO;

public class ComponentInfoDto
{
    public WabaTypeComponets? Type { get; set; }
    public WabaTemplateFormatComponent? Format { get; set; }
    public string? Text { get; set; }
    public string? SubType { get; set; }
    public ExampleInfoDto? Example { get; set; }
    public List<WabaTemplateButtonDto>? Buttons { get; set; }
    /// <summary>
    /// Parameters reuses the button DTO type.
    /// </summary>
    public List<WabaTemplateButtonDto>? Parameters { get; set; }
}
