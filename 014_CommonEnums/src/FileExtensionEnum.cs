/*
 * Numeric codes for image, audio, video and slide-show file extensions. The codes are sparse, from
 * 2 to 72, so a member's position says nothing about its value, and none of them has a Description
 * label.
 */
namespace Common.Enums;

/// <summary>
/// Перечисление с типами расширений файлов
/// </summary>
public enum FileExtensionEnum
{
	JpgExtensionFile = 2,

	JpegExtensionFile = 9,

	PngExtensionFile = 19,

	AviExtensionFile = 28,

	Mp3ExtensionFile = 29,

	Mp4ExtensionFile = 30,

	WavExtensionFile = 31,

	MpaFileExtension = 34,

	M4PExtensionFile = 35,

	M4BExtensionFile = 36,

	FlvExtensionFile = 38,

	MkvExtensionFile = 39,

	WmvExtensionFile = 40,

	VobExtensionFile = 41,

	MpegExtensionFile = 45,

	MpgExtensionFile = 47,

	MovExtensionFile = 48,

	M4VExtensionFile = 49,

	AsfExtensionFile = 50,

	PpsExtensionFile = 54,

	WebpExtensionFile = 72
}
