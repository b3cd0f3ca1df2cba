namespace BackOffice.API.Core.Models.NotMapped;

/// <summary>
/// An answer of the Seldon tender service: its status (code, description) and its result.
/// </summary>
public class SeldonResponse<T>
{
    public SeldonResponseStatus Status { get; set; }

    public T Result { get; set; }
}
