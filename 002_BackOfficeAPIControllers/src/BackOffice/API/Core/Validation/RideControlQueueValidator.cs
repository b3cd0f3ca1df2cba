using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Validation;

/// <summary>
/// A queue entry names a post, and a post stands in the queue once.
/// </summary>
public class RideControlQueueValidator(IRepository<RideControlQueue> repository) : BaseValidator<RideControlQueue>
{
    public override async Task<(bool isValid, string message)> ValidateAsync(RideControlQueue model)
    {
        if (model.Post == null || model.Post.Id == 0) return (false, "Выберите должность.");

        return await repository.Query().AnyAsync(q => q.Post.Id == model.Post.Id && q.Id != model.Id)
            ? (false, "Эта должность уже есть в очереди контроля поездок.")
            : (true, null);
    }
}
