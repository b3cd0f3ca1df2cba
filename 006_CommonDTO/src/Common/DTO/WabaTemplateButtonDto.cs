/*
 * One WabaTemplateButtonDto: its button type, text, phone number, URL and value.
 */
using Common.Enums;

namespace Common.DTO;

public class WabaTemplateButtonDto
{
    public string PhoneNumber { get; set; }
    public string Text { get; set; }
    public WabaTemplateButtonType Type { get; set; }
    public string Url { get; set; }
    public string Value { get; set; }
}
