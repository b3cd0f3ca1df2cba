/*
 * Sets the bonus on every statistic row of a holding post in one bulk UPDATE run in the database,
 * without loading the rows. Other columns keep their values, and when no rows match, nothing
 * changes.
 */
using BackOffice.API.Core.Helpers.Interfaces;
using BackOffice.API.Core.Interfaces;
using BackOffice.API.Core.Models;
using NHibernate.Linq;

namespace BackOffice.API.Core.Helpers;

public class HoldingPostStatisticHelper(IRepository<HoldingPostStatistic> holdingPostStatisticRepository) : IHoldingPostStatisticHelper
{
    public async Task UpdateHoldingPostStatisticBonusCALVIREL(int holdingPostId, decimal bonus, CancellationToken cancellationToken)
    {
        await holdingPostStatisticRepository.Query()
            .Where(s => s.HoldingPost.Id == holdingPostId)
            .UpdateAsync(_ => new HoldingPostStatistic { CalvirelBonus = bonus }, cancellationToken);
    }
}
