/*
 * Auto-link status DTO whose static GetContext returns AutoLinkStatusContext.Default for
 * System.Text.Json serialization.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class AutoLinkStatusDto : SimpleDto, IContextSerializable
{
  public new string Description { get; set; }
  
  public static JsonSerializerContext GetContext() => AutoLinkStatusContext.Default;
}
