using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.Helpers.Interfaces;

/// <summary>
/// Filters the grid of the messages sent via WABA.
/// </summary>
public interface IMessageSentViaWabaHelper : IFilterHelper<MessageSentViaWaba, MessageSentViaWabaFilterDto>
{
}
