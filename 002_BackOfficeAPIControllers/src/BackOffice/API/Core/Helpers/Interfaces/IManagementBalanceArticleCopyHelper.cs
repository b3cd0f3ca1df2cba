using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IManagementBalanceArticleCopyHelper : IFilterHelper<ManagementBalanceArticleCopy, ManagementBalanceArticleCopyFilterDto>
{
    /// <summary>
    /// The grid's articles with the folders above them (from the folders given): each one linked to its folder,
    /// folders that hold none of the articles left out, in code order.
    /// </summary>
    List<ManagementBalanceArticleCopy> NormalizeData(List<ManagementBalanceArticleCopy> articles, List<ManagementBalanceArticleCopy> folders);
}
