namespace Common.DTO;

public partial class RennenixProducerShortDto : BaseDto, IEquatable<RennenixProducerShortDto>
{
  public string RennenixLink { get; set; }

  public string RennenixName { get; set; }

  /// <summary>
  /// Read-only mirror of RennenixName; with no setter, deserialization never assigns it.
  /// </summary>
  public virtual string Text { get => RennenixName; }
}
