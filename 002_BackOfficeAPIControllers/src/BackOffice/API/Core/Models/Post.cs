namespace BackOffice.API.Core.Models;

/// <summary>
/// Должность контакта у клиента (справочник); проверенная запись помнит, кто и когда её проверил.
/// </summary>
public class Post : BaseReferenceModel
{
    public virtual string FullName { get; set; }

    public virtual Guid Guid { get; set; }

    public virtual bool IsChecked { get; set; }

    public virtual Employee CheckedBy { get; set; }

    public virtual DateTime? CheckDate { get; set; }
}
