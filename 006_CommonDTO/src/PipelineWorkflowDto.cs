/*
 * Describes one move between two statuses of a pipeline: who made it, when, and how much labor it
 * took. Display labels and formats are attached for presentation, and a JSON serializer context is
 * linked to the type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

[Description("Движения по воронкам")]
public class PipelineWorkflowDto : BaseDto, IContextSerializable
{
    [DisplayName("Воронка")]
    public SimpleDto Pipeline { get; set; }

    [DisplayName("Воронка")]
    public string PipelineName => Pipeline?.Name ?? string.Empty;

    [DisplayName("Начальный статус")]
    public SimpleDto PipelineStatusFrom { get; set; }

    [DisplayName("Начальный статус")]
    public string PipelineStatusFromName { get; set; }
    
    public string PipelineStatusFromColor { get; set; }
    
    [DisplayName("Последовательность начального статуса")]
    public int? PipelineStatusFromSortIndex { get; set; }

    [DisplayName("Конечный статус")]
    public SimpleDto PipelineStatusTo { get; set; }

    [DisplayName("Конечный статус")]
    public string PipelineStatusToName { get; set; }
    
    public string PipelineStatusToColor { get; set; }

    [DisplayName("Создатель")]
    public string CreatedBy { get; set; }

    [DisplayName("Дата создания")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
    public DateTime CreatedOn { get; set; }
    
    [DisplayName("Трудозатраты на переход")]
    [DisplayFormat(DataFormatString = @"{0:hh\:mm\:ss}", ApplyFormatInEditMode=true)]
    public TimeSpan LaborCostOnChange { get; set; }
    
    public static JsonSerializerContext GetContext() => PipelineWorkflowContext.Default;
}
