/*
 * Holds a count with an optional duration and supplies a source-generated JSON context for lists
 * of these, which leaves default values out when writing.
 */
using Common.Interfaces;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO {
  public class BaseCountTimeDto: IContextSerializable {
    [DisplayName("Число")]
    public int Count { get; set; }
    /// <summary>
    /// The format keeps only minutes and seconds, so 1:05:30 displays as 05:30.
    /// </summary>
    [DisplayName("Минут")]
    [DisplayFormat(DataFormatString = "{0:mm\\:ss}")]
    public TimeSpan? Time { get; set; }

    public static JsonSerializerContext GetContext() {
      // A Count of 0 and a null Time are omitted from written JSON.
      return BaseCountTimeContext.Default;
    }
  }
  [JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
  [JsonSerializable(typeof(List<BaseCountTimeDto>))]
  internal sealed partial class BaseCountTimeContext : JsonSerializerContext {
  }
}
