using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// The call tasks' grid columns.
/// </summary>
public interface ICallTaskHelper
{
    (Expression<Func<CallTask, CallTask>> selector, KendoSelectorData[] collectionSelectors) CreateSelector();
}
