namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IHoldingPostStatisticHelper
{
    /// <summary>
    /// Sets the bonus of every statistic of the holding post.
    /// </summary>
    Task UpdateHoldingPostStatisticBonusCALVIREL(int holdingPostId, decimal bonus, CancellationToken cancellationToken);
}
