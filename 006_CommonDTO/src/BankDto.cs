/*
 * Bank reference DTO for display and JSON. DisplayName attributes supply the Russian captions.
 * FullName and Bic are read-only views of the inherited Name and Code, and GetContext returns
 * BankContext.Default.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Interfaces;
using System.Diagnostics.CodeAnalysis;

namespace Common.DTO;

/// <summary>
/// Банки
/// </summary>
[Description("Банки")]
public class BankDto : BaseFinReferenceDto, IContextSerializable
{
  /// <summary>
  /// This has no setter, so it always shows the current Name.
  /// </summary>
  [DisplayName("Название")]
	public string FullName => Name;

	[DisplayName("Бик")]
  public string Bic => Code;

	[DisplayName("Коррсчет")]
  public string CorrespondentAccount { get; set; }

	[DisplayName("Город")]
	public string City { get; set; }

	[DisplayName("Адрес")]
	public string Address { get; set; }

	[DisplayName("Телефоны")]
	public string Phones { get; set; }

  [DisplayName("Страна")]
  public string CountryName { get; set; }

	/// <summary>
	/// This has the same caption as CountryName, but it holds a nested country object instead of
	/// plain text.
	/// </summary>
	[DisplayName("Страна")]
  public virtual ShortCountryDto Country { get; set; }
  
  public static new JsonSerializerContext GetContext() => BankContext.Default;
}
