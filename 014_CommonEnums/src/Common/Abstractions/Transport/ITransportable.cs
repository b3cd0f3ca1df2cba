namespace Common.Abstractions.Transport;

/// <summary>
/// A row that is passed between services as it stands.
/// </summary>
public interface ITransportable
{
}
