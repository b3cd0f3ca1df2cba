namespace BackOffice.API.Core.Models;

/// <summary>
/// Телефонный номер компании; Alias is another form of the same number that callers may give.
/// </summary>
public class PhoneNumber : BaseModel
{
    public virtual string NumberPhone { get; set; }

    public virtual string Alias { get; set; }
}
