namespace Common.Abstractions;

/// <summary>
/// A record that carries the short card view shown for it.
/// </summary>
public interface IGetCardShortView
{
    string ShortCardView { get; }
}
