/*
 * Groups an order's documents into four separate lists of document info: contracts, invoices, acts
 * and invoice facts. Each list starts empty, so an unfilled category holds an empty list rather
 * than null.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class DocumentsByOrderForCabinetDto : BaseDto, IContextSerializable
{
    /// <summary>
    /// Supplies the JSON serializer context for this type, as IContextSerializable requires.
    /// </summary>
    public static JsonSerializerContext GetContext()
        => DocumentsByOrderForCabinetContext.Default;
    /// <summary>
    /// Договоры
    /// </summary>
    public List<DocumentInfoForCabinetDto> Contracts { get; set; } = [];
    /// <summary>
    /// Счета
    /// </summary>
    public List<DocumentInfoForCabinetDto> Invoices { get; set; } = [];
    /// <summary>
    /// Акты
    /// </summary>
    public List<DocumentInfoForCabinetDto> Acts { get; set; } = [];
    /// <summary>
    /// Факт выставления
    /// </summary>
    public List<DocumentInfoForCabinetDto> InvoiceFacts { get; set; } = [];
}
