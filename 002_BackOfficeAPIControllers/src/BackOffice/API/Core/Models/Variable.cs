namespace BackOffice.API.Core.Models;

/// <summary>
/// A stored setting; its id is the VariableName's number.
/// </summary>
public class Variable : BaseModel
{
    public virtual string Value { get; set; }
}
