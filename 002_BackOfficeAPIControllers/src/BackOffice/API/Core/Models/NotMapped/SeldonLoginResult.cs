namespace BackOffice.API.Core.Models.NotMapped;

/// <summary>
/// The token of a Seldon session.
/// </summary>
public class SeldonLoginResult
{
    public string Token { get; set; }
}
