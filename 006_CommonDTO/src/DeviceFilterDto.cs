/*
 * Device query criteria: optional date bounds, client, platform, application type and contact on
 * top of BaseFilterDto, with DeviceFilterContext.Default returned for JSON serialization.
 */
using System;
using Common.Enums;
using Common.Interfaces;
using System.Text.Json.Serialization;

namespace Common.DTO;

public class DeviceFilterDto : BaseFilterDto, IContextSerializable
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
    /// <summary>
    /// Not nullable, so unlike the other criteria it is never absent and defaults to the enum's
    /// zero value.
    /// </summary>
    public DateTypeMobileApp DateType { get; set; }
    public int? Client { get; set; }
    public PlatformType? Platform { get; set; }
    public TypeApplication? Type { get; set; }
    public int? Contact { get; set; }

    public static JsonSerializerContext GetContext()
    {
        return DeviceFilterContext.Default;
    }
}
