namespace BackOffice.API.Core.Models;

/// <summary>
/// Сотрудник
/// </summary>
public class Employee : BaseModel
{
    public virtual string Login { get; set; }

    /// <summary>
    /// Base64 PBKDF2 hash of the password, made with Salt.
    /// </summary>
    public virtual string Password { get; set; }

    public virtual string Salt { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual string SlackLogin { get; set; }

    public virtual HoldingPost Post { get; set; }

    public virtual ICollection<RoleEmployeeModel> Roles { get; set; } = new List<RoleEmployeeModel>();
}
