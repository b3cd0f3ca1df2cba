namespace Calvirel.Messenger.Common.Enums;

/// <summary>
/// Перечисление WhatsApp типов header шаблона
/// </summary>
public enum WabaTemplateFormatComponent
{
    /// <summary>
    /// Members lack Description attributes, so any label lookup gets no Russian text here.
    /// </summary>
    Text,
    Image,
    Document,
    Video
}
