using NetEscapades.EnumGenerators;

namespace Common.Enums
{
	/// <summary>
	/// Тип даты отправки документа
	/// </summary>
	[EnumExtensions]
	public enum SendingDocumentDateType
	{
		/// <summary>
		/// Дата скана
		/// </summary>
		Scan = 0,
		/// <summary>
		/// Дата отправки оригиналов
		/// </summary>
		Original
	}
}
