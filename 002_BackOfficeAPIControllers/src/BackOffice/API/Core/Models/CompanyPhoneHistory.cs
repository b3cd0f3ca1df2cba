/*
 * Records one owner of a number over the nullable DateIn and DateOut; either date may be null.
 */
namespace BackOffice.API.Core.Models;

public class CompanyPhoneHistory : BaseModel
{
    public virtual string Number { get; set; }

    public virtual DateTime? DateIn { get; set; }

    public virtual DateTime? DateOut { get; set; }

    public virtual Employee Owner { get; set; }
}
