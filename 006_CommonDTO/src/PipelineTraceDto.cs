/*
 * Holds one status change of a pipeline: the starting and ending status with their colors, when
 * the change happened and who made it. The display attributes label these fields, and the static
 * context method supplies a JSON serializer context for the type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Common.DTO.Attributes;
using Common.Interfaces;

namespace Common.DTO;


public class PipelineTraceDto : BaseDto, IContextSerializable {
    [DisplayName("Начальный статус")]
    public string FromStatus { get; set; }
    
    public string FromStatusColor { get; set; }
    
    [DisplayName("Конечный статус")]
    public string ToStatus { get; set; }
    
    public string ToStatusColor { get; set; }
    
    [DisplayName("Дата изменения")]
    [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
    [TimeZoneApply]
    public DateTime ChangedOn { get; set; }

    [DisplayName("Изменил(а)")]
    public string Responsible { get; set; }
    
    /// <summary>
    /// Always empty and excluded from JSON output.
    /// </summary>
    [JsonIgnore]
    public override string Text => String.Empty;
    
    /// <summary>
    /// Returns the shared default instance of the generated context.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext() {
        return PipelineTraceContext.Default; }
    
    /// <summary>
    /// Both link overrides start empty and are left out of JSON.
    /// </summary>
    [JsonIgnore]     
    public override string EntityLink { get; set; } = String.Empty;
    
    [JsonIgnore]    
    public override string EntityUrl { get; set; } = String.Empty; 
}
