/*
 * Contract handling two kinds of incoming Tilda event requests, each returning a bool.
 */
using CMS.DTO.ExternalEvent;

namespace CMS.API.Core.Helpers.Interfaces;

public interface IExternalEventHelper
{
    Task<bool> GetDeliveryEventBack(TildaEventDto request);
    Task<bool> GetEventBack(PostTildaEventDto request);
}
