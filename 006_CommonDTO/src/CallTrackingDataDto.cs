/*
 * Carries a nullable Visit value and a PhoneNumber, and returns the source-generated
 * CallTrackingDataContext through the static GetContext for JSON work.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class CallTrackingDataDto : BaseDto, IContextSerializable
{
  public int? Visit { get; set; }

  public string? PhoneNumber { get; set; }
  
  public static JsonSerializerContext GetContext() => CallTrackingDataContext.Default;
}
