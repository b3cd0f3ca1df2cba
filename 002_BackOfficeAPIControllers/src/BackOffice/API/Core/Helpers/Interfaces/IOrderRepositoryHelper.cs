using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Saving and deleting an order with what goes with it.
/// </summary>
public interface IOrderRepositoryHelper
{
    /// <summary> Saves the order from its card: its id, and the reasons it was not saved (none when it was). </summary>
    Task<Tuple<int, string[]>> EditOrder(OrderForEditDto dto);

    /// <summary> Deletes the order with the records that go with it; an empty answer when it is deleted, else why not. </summary>
    Task<string> DeleteOrder(int id);
}
