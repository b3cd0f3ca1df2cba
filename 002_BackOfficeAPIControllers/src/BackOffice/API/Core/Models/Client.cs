namespace BackOffice.API.Core.Models;

/// <summary>
/// Клиент: a person's or organisation's card; an employee's own card holds the employee's full name.
/// </summary>
public class Client : BaseModel
{
    public virtual string Name { get; set; }
}
