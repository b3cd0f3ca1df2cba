/*
 * Maps call tasks assigned to an employee. Units load from call_task_unit, and their count is
 * computed in SQL.
 */
using NHibernate.Mapping.ByCode;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Mappings;

public class CallTaskMap : BaseMap<CallTask>
{
    public CallTaskMap() : base("call_task")
    {
        ManyToOne(x => x.Employee);
        // The same column as Employee.
        ReadOnlyProperty(x => x.EmployeeId);
        Property(x => x.IsActive);
        Property(x => x.CreatedOn);
        ManyToOne(x => x.CreatedBy);
        ReadOnlyProperty(x => x.CreatedById);
        Bag(x => x.Units, c =>
        {
            c.Key(k => k.Column("call_task_id"));
            c.Inverse(true);
        }, r => r.OneToMany());
        // Counted on every load without loading Units. A task with no units reads 0. Being a
        // formula, it is never written.
        Property(x => x.UnitsCount, m => m.Formula("(select count(*) from call_task_unit u where u.call_task_id = id)"));
    }
}
