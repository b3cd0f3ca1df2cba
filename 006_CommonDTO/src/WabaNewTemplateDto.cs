/*
 * Describes a new template with flat header, body and footer texts plus buttons, and hands out a
 * JSON serializer context for it.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class WabaNewTemplateDto : IContextSerializable
{
	public string Name { get; set; }
	public string Namespace { get; set; }
	public string Language { get; set; }
	public int? LanguageId { get; set; }
	public WabaTemplateContentType? Type { get; set; }
	public string Category { get; set; }
	public string Phone { get; set; }
	public WabaTemplateFormatComponent? HeaderType { get; set; }
	public string HeaderText { get; set; }
	public string BodyText { get; set; }
	public string FooterText { get; set; }
	public List<WabaTemplateButtonDto> Buttons { get; set; }

	/// <summary>
	/// Static, so callers get the context from the type without an instance; it returns the shared
	/// Default of WabaNewTemplateContext.
	/// </summary>
	public static JsonSerializerContext GetContext()
	{
		return WabaNewTemplateContext.Default;
	}
}
