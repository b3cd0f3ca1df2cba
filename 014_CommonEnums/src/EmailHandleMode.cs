/*
 * Lists the choices for handling an incoming email; the attributes generate public extension
 * methods for the enum and make JSON use EnumStringConverter instead of the default numeric form.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Json;
using NetEscapades.EnumGenerators;

namespace Common.Enums;

using DescriptionAttribute = System.ComponentModel.DescriptionAttribute;

/// <summary>
/// Действия при входящем письме
/// </summary>
[EnumExtensions(ExtensionClassAccessibility = "public")]
[JsonConverter(typeof(EnumStringConverter<EmailHandleMode>))]
public enum EmailHandleMode
{
	/// <summary>
	/// Members take implicit values from 0 in declaration order, so inserting or reordering members
	/// changes any stored numeric value.
	/// </summary>
	[Display(Name = "Ничего не делать")]
	[Description("Ничего не делать")]
	Nothing,

	[Display(Name = "Создавать события и лиды")]
	[Description("Создавать события и лиды")]
	CreateEventAndLead,

	[Display(Name = "Создавать только события")]
	[Description("Создавать только события")]
	CreateOnlyEvent,

	// The shared mailboxes (no employee's own).
	Common,
}
