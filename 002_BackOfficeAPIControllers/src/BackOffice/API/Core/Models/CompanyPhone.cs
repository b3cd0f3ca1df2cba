/*
 * Links a company phone number to its owning employee and holds a NumberReassignment flag.
 */
namespace BackOffice.API.Core.Models;

public class CompanyPhone : BaseModel
{
    public virtual string Number { get; set; }

    public virtual Employee Owner { get; set; }

    public virtual bool NumberReassignment { get; set; }
}
