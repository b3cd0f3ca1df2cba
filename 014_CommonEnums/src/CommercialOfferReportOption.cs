using System.Runtime.Serialization;
using NetEscapades.EnumGenerators;

namespace Common.Enums;
/// <summary>
/// Перечисление вариантов выгрузки КП
/// </summary>
[EnumExtensions]
public enum CommercialOfferReportOption
{
	/// <summary>
	/// Скачать КП
	/// </summary>
	[EnumMember(Value = "Скачать КП")]
	DownloadKp,
	/// <summary>
	/// Скачать новое КП
	/// </summary>
	[EnumMember(Value = "Скачать новое КП")]
	DownloadNewKp,
	/// <summary>
	/// Скачать новое КП ЧБ
	/// </summary>
	[EnumMember(Value = "Скачать новое КП ЧБ")]
	DownloadNewBlackAndWhite,
	/// <summary>
	/// Скачать новое сокр. КП
	/// </summary>
	[EnumMember(Value = "Скачать новое сокр. КП")]
	DownloadNewShort
}
