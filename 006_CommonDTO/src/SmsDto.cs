/*
 * Holds an SMS message's text, phone numbers, type and sending time, along with references to
 * related records, and supplies its own JSON serializer context.
 */
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO;
public class SmsDto : BaseDto, IContextSerializable
{
    public SimpleDto Client { get; set; }
    public SimpleDto Contact { get; set; }
    public SimpleDto ProducerRelation { get; set; }
    public SimpleDto Order { get; set; }
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<string> Phones { get; set; } = [];
    public string Text { get; set; }
    public SmsType Type { get; set; }
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    public DateTime SendingDateTime { get; set; }
    /// <summary>
    /// Returns the generated SmsContext for IContextSerializable callers.
    /// </summary>
    public static JsonSerializerContext GetContext() => SmsContext.Default;
}
