using System.Linq.Expressions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Utils.Kendo;

namespace BackOffice.API.Core.Helpers.Interfaces;

public interface IGpsMobileHelper : IFilterHelper<GpsMobile, GpsMobileFilterDto>
{
    /// <summary>
    /// The grid's projection and its collection selectors.
    /// </summary>
    (Expression<Func<GpsMobile, GpsMobile>> selector, KendoSelectorData[] data) GetSelector();

    /// <summary>
    /// Stores a point sent by the mobile app.
    /// </summary>
    Task Save(GpsMobileTrackingDto dto, CancellationToken cancellationToken);
}
