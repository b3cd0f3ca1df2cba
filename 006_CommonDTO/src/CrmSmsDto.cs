/*
 * Holds one CRM SMS record (text, linked order, client, sender and receiver references, send time
 * and id) and supplies a shared JSON serializer context for it.
 */
using Common.Interfaces;
using System;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class CrmSmsDto : BaseDto, IContextSerializable
{
    public string Body { get; set; }
    public SimpleDto Order { get; set; }
    public SimpleDto Client { get; set; }
    public SimpleDto SendedBy { get; set; }
    public DateTime SendingTime { get; set; }
    public SimpleDto Receive { get; set; }
    public int SmsId { get; set; }

    /// <summary>
    /// Static, so the context can be fetched from the type alone, without an instance.
    /// </summary>
    public static JsonSerializerContext GetContext()
    {
        return CrmSmsContext.Default;
    }
}
