/*
 * Holds a name and twelve integer percentages, one for each postponement from first to twelfth,
 * and hands out the matching System.Text.Json serializer context.
 */
using System.Text.Json.Serialization;
using Common.Interfaces;

namespace Common.DTO;

public class TypePayPercentDto : BaseDto, IContextSerializable
{
  public string Name { get; set; }

  /// <summary>
  /// Each postponement has its own percentage, numbered by its name; the values are plain ints with
  /// no range check here.
  /// </summary>
  public int PercentForTheFirstPostponement { get; set; }
  public int PercentForTheSecondPostponement { get; set; }
  public int PercentForTheThirdPostponement { get; set; }
  public int PercentForTheFourthPostponement { get; set; }
  public int PercentForTheFifthPostponement { get; set; }
  public int PercentForTheSixthPostponement { get; set; }
  public int PercentForTheSeventhPostponement { get; set; }
  public int PercentForTheEighthPostponement { get; set; }
  public int PercentForTheNinthPostponement { get; set; }
  public int PercentForTheTenthPostponement { get; set; }
  public int PercentForTheEleventhPostponement { get; set; }
  public int PercentForTheTwelfthPostponement { get; set; }

  /// <summary>
  /// Static, so callers get the context from the type itself; it returns the existing Default
  /// instance instead of creating a new one.
  /// </summary>
  public static JsonSerializerContext GetContext()
  {
    return TypePayPercentContext.Default;
  }
}
