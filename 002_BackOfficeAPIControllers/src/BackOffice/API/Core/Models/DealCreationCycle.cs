namespace BackOffice.API.Core.Models;

/// <summary>
/// Цикл создания сделок: on its schedule, deals for the clients of a customer type (with orders, without orders or both),
/// made on each client's responsible manager, on one manager, or on a random manager of the departments.
/// </summary>
public class DealCreationCycle : BaseReferenceModel
{
    public virtual bool ClientsWithOrders { get; set; }

    public virtual bool ClientsWithoutOrders { get; set; }

    public virtual bool CreateDealsOnResponsible { get; set; }

    public virtual bool CreateDealsOnSpecificResponsible { get; set; }

    public virtual Employee Responsible { get; set; }

    public virtual IList<Department> Departments { get; set; } = new List<Department>();

    public virtual bool CreateDealsOnRandomResponsibleDepartments { get; set; }

    public virtual Schedule Schedule { get; set; }

    public virtual bool IsActive { get; set; }

    public virtual CustomerType CustomerType { get; set; }

    public virtual DateTime CreatedOn { get; set; }

    public virtual Employee CreatedBy { get; set; }
}
