using System.Linq.Expressions;
using BackOffice.API.Core.Models;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The contract attachments' grids.
/// </summary>
public interface IContractAttachmentHelper
{
    /// <summary>
    /// The projection of the columns the grid shows (and the id).
    /// </summary>
    Expression<Func<ContractAttachment, ContractAttachment>> CreateSelector(string[] columns);
}
