/*
 * Holds one entry of a planned handover date history: when and by whom it was created, a comment,
 * the expected due date and the linked transfer request, with UI labels, date formats and a JSON
 * serializer context.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Common.Interfaces;

namespace Common.DTO;

public class PlannedClientHandoverDateHistoryDto : BaseDto, IContextSerializable
{
    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }

    [DisplayName("Создал")]
    public SimpleDto CreatedBy { get; set; }

    /// <summary>
    /// Starts empty rather than null, unlike CreatedBy and CustomerTransferRequest.
    /// </summary>
    public string CreatedByEntityLink { get; set; } = string.Empty;

    [DisplayName("Комментарий")]
    public string Comment { get; set; } = string.Empty;
    
    [DisplayName("План передачи (ожидаемый)")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime PlanDueDate { get; set; }
    
    public SimpleDto CustomerTransferRequest { get; set; }

    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return PlannedClientHandoverDateHistoryContext.Default;
    }
}
