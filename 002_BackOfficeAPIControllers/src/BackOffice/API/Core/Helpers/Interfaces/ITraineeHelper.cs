using BackOffice.API.Core.Models;
using Common.DTO;
using Common.DTO.Code;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface ITraineeHelper : IFilterHelper<Trainee, TraineeFilterDto>
{
    /// <summary>
    /// The page of the trainees grid and the salary sums over every filtered trainee; the total counts the filtered rows.
    /// </summary>
    Task<(TraineeTransportDto transport, int total)> GetFiltered(IQueryable<Trainee> query, FiltersRequest request, CancellationToken cancellationToken);
}
