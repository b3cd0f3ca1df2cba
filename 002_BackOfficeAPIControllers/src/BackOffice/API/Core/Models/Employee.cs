namespace BackOffice.API.Core.Models;

/// <summary>
/// Сотрудник
/// </summary>
public class Employee : BaseModel
{
    public virtual string Name { get; set; }

    public virtual string Login { get; set; }

    /// <summary>
    /// Base64 PBKDF2 hash of the password, made with Salt.
    /// </summary>
    public virtual string Password { get; set; }

    public virtual string Salt { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual string SlackLogin { get; set; }

    /// <summary>
    /// Number of the company phone the employee holds.
    /// </summary>
    public virtual string InternalNumber { get; set; }

    public virtual HoldingPost Post { get; set; }

    /// <summary>
    /// The employee's own card; its name is the employee's full name.
    /// </summary>
    public virtual Client Client { get; set; }

    public virtual int? ClientId { get; set; }

    /// <summary>
    /// "Surname N. P." from a three-word full name; any other name as it is, empty without a card.
    /// </summary>
    public virtual string Initials
    {
        get
        {
            var parts = Client?.Name?.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            return parts?.Length == 3 ? $"{parts[0]} {parts[1][0]}. {parts[2][0]}." : Client?.Name ?? string.Empty;
        }
    }

    public override string EntityUrl => $"/Employee/Card/{Id}";

    /// <summary>
    /// Address of the employee's card, which the grids show under the initials.
    /// </summary>
    public virtual string CardUrlLink => EntityUrl;

    public virtual ICollection<RoleEmployeeModel> Roles { get; set; } = new List<RoleEmployeeModel>();
}
