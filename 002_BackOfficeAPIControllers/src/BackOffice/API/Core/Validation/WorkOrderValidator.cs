using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A work order is made for one vehicle of a service request (WorkOrderDto: one order per repair): it needs the repair,
/// and a repair that already has another order gets no second one.
/// </summary>
public class WorkOrderValidator(IRepository<WorkOrder> workOrderRepository) : BaseValidator<WorkOrder>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(WorkOrder model)
    {
        if (model.Repair == null || model.Repair.Id == 0) return (false, "Выберите заявку на обслуживание ТС");

        var taken = await workOrderRepository.Query().AnyAsync(w => w.Id != model.Id && w.Repair.Id == model.Repair.Id);

        return taken ? (false, "Для этой заявки на обслуживание ТС уже есть заказ-наряд") : (true, null);
    }
}
