/*
 * Models a legal-entity combo item, with a computed flag label and a static JSON serializer
 * context.
 */
using Common.Interfaces;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class LegalEntityCashForComboDto : BaseFinReferenceDto, IContextSerializable
{
    public virtual LegalEntityShortDto OurLegalEntity { get; set; }

    /// <summary>
    /// Only an exact true gives the "Да" label; false or null give "Нет".
    /// </summary>
    public string FictitiousName => Fictitious == true ? "Рабочая: Да" : "Рабочая: Нет";

    public static JsonSerializerContext GetContext() => LegalEntityCashForComboContext.Default;
}
