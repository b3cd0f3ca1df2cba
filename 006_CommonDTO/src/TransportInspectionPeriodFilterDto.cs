/*
 * Carries optional filter criteria for transport inspection periods on top of BaseFilterDto, with
 * each criterion nullable so it can be left unset, and supplies the JSON serializer context for
 * this type.
 */
using System;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO;

public class TransportInspectionPeriodFilterDto : BaseFilterDto, IContextSerializable
{
    public TransportInspectionPeriodType? PeriodType { get; set; }
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    public TransportInspectionTiming? InspectionTiming { get; set; }
    public bool? IsActive { get; set; }
    public int? InspectionPeriodFrom { get; set; }
    public int? InspectionPeriodTo { get; set; }
    public int? PhotoCountFrom { get; set; }
    public int? PhotoCountTo { get; set; }
    /// <summary>
    /// Static, so callers can get the serializer context without an instance; it returns the shared
    /// Default instance of TransportInspectionPeriodFilterContext.
    /// </summary>
    public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
    {
        return TransportInspectionPeriodFilterContext.Default;
    }
}
