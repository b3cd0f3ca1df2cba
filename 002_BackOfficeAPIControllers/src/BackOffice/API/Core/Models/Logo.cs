namespace BackOffice.API.Core.Models;

/// <summary>
/// A logo image the printed documents take, by name.
/// </summary>
public class Logo : BaseReferenceModel
{
    public virtual byte[] File { get; set; }
}
