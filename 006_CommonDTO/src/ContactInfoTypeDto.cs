/*
 * Describes one entry in the reference list of contact methods: its heading, method text, optional
 * input mask, and flags for storage, syncing and display. Each property carries a Russian display
 * name, and GetContext supplies a JSON serializer context.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

[Description("Справочник способов связи")]
public class ContactInfoTypeDto : BaseDto, IContextSerializable
{
    [DisplayName("Способы связи")]
    public ContactType Type => (ContactType)Id;

    [DisplayName("Заголовок")]
    public string Header { get; set; } = null!;

    [DisplayName("Способ связи")]
    public string CommunicationMethod { get; set; } = null!;

    [DisplayName("Маска")]
    public string? Mask { get; set; }

    [DisplayName("Сохранять со спецсимволами")]
    public bool TextWithPromptAndLiterals { get; set; }

    [DisplayName("Синхронизация с гугл контактами")]
    public bool SyncWithGoogleContacts { get; set; }

    [DisplayName("Выводить в поездках")]
    public bool ShowInProducer { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return ContactInfoTypeContext.Default;
    }
}
