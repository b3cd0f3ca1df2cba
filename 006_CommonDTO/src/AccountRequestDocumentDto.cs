/*
 * Carries a document attached to an account request, with its type, display labels, a link, and a
 * static accessor for its JSON serializer context.
 */
using System.ComponentModel;
using System.Text.Json.Serialization;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;
public class AccountRequestDocumentDto : BaseDto, IContextSerializable
{
    [DisplayName("Тип документа")]
    public FinDocumentType DocumentType { get; set; }
    /// <summary>
    /// Computed from DocumentType on every read and has no setter.
    /// </summary>
    public string DocumentTypeName => DocumentType.ToStringFast();

    [DisplayName("Документ")]
    public SimpleDto? Document { get; set; }
    public SimpleDto? AccountRequest { get; set; }
    public string? DocumentLink { get; set; }

    /// <summary>
    /// Static, so callers get the serializer context without needing an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return AccountRequestDocumentContext.Default;
    }
}
