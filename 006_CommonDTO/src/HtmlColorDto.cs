namespace Common.DTO;

/// <summary>
/// Simple DTO Class used to easily serialize / deserialize a color
/// </summary>
public partial class HtmlColorDto : SimpleDto, IEquatable<HtmlColorDto>
{
  public string ColorValue { get; set; }

  /// <summary>
  /// Under WhenWritingDefault, an Index of zero is not written out.
  /// </summary>
  public int Index { get; set; }
}
