/*
 * Groups one month's invoice rows, with Data starting as an empty list.
 */
using System.Collections.Generic;
using Common.Interfaces;

namespace Common.DTO;

public class InvoicesPaidByPeriodTransportDto : IContextSerializable
{
    /// <summary>
    /// Being static, it gives the shared Default serializer context without needing an instance.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return InvoicesPaidByPeriodTransportContext.Default;
    }
    public string Month { get; set; } = string.Empty;
    public List<InvoicesPaidByPeriodDto> Data { get; set; } = [];
}
