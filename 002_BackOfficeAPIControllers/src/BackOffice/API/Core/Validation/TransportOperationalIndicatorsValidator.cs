using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using Common.Enums;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// Indicators belong to a vehicle and a date; a vehicle has one day record per date (the readiness grid reads the day's
/// mileage and consumption by vehicle and date), and a ride record names its ride.
/// </summary>
public class TransportOperationalIndicatorsValidator(IRepository<TransportOperationalIndicators> repository)
    : BaseValidator<TransportOperationalIndicators>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(TransportOperationalIndicators model)
    {
        if (model.TransportVehicle == null || model.TransportVehicle.Id == 0) return (false, "Выберите ТС");
        if (model.OperationDate == null) return (false, "Укажите дату");
        if (model.Type == TransportOperationalIndicatorsType.Ride && (model.Ride == null || model.Ride.Id == 0))
            return (false, "Укажите рейс");
        if (model.Type == TransportOperationalIndicatorsType.Day)
        {
            var vehicleId = model.TransportVehicle.Id;
            var date = model.OperationDate.Value.Date;
            var next = date.AddDays(1);
            if (await repository.Query().AnyAsync(i => i.Id != model.Id && i.TransportVehicleId == vehicleId
                    && i.Type == TransportOperationalIndicatorsType.Day && i.OperationDate >= date && i.OperationDate < next))
                return (false, "Показатели ТС за эту дату уже внесены");
        }

        return (true, null);
    }
}
