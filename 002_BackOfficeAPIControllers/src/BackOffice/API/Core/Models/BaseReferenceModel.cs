using Common.Interfaces;

namespace BackOffice.API.Core.Models;

/// <summary>
/// Base of dictionary entities: a record with a name.
/// </summary>
public class BaseReferenceModel : BaseModel, IHasName
{
    public virtual string Name { get; set; }

    public override string EntityText => Name;
}
