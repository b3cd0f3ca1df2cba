/*
 * Gives a flat view of a contact for a grid, mostly as preformatted strings, where each property
 * carries a Russian column label and GetContext supplies a JSON serializer context.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;

//DtoGenerator: Create
public class ContactForGridDto : BaseDto, IContextSerializable
{
    [DisplayName("Контакт")]
    public string Name {get;set;}

    [DisplayName("Способы связи")]
    public string ContactInfosToString {get;set;}

    [DisplayName("Комментарий")]
    public string Commentary {get;set;}

    [DisplayName("Контрагенты")]
    public string ClientPostRelationsString {get;set;}

    [DisplayName("Создал")]
    public string CreatedByOn {get;set;}

    [DisplayName("МНД")]
    public string MinimumDataSet {get;set;}

    [DisplayName("Число контрагентов")]
    [DisplayFormat(DataFormatString = "{0:n0}")]
    public int ClientPostRelationsCount {get;set;}

    [TimeZoneApply]
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime CreatedOn {get;set;}

    /// <summary>
    /// Returns the default instance of ContactForGridContext to satisfy IContextSerializable.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return ContactForGridContext.Default;
    }
}
