namespace BackOffice.API.Core.Models;

/// <summary>
/// Тип контрагента (only the members the callers read so far).
/// </summary>
public class CustomerType : BaseReferenceModel
{
}
