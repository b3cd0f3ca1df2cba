using AutoMapper;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A metric entry with its days, its employee's post and its statistic; the controller saves an entry itself.
/// </summary>
public class EnteringMetricProfile : Profile
{
    public EnteringMetricProfile()
    {
        CreateMap<EnteringMetric, EnteringMetricDto>()
            .ForMember(d => d.EnteringMetricUnit, o => o.MapFrom(s => s.EnteringMetricUnit.OrderBy(u => u.Date)));
        CreateMap<EnteringMetricUnit, EnteringMetricUnitDto>()
            .ForMember(d => d.ProductId, o => o.MapFrom(s => s.EnteringMetric.HoldingPostStatistic.ProductId ?? 0))
            .ForMember(d => d.MonthlyNormByDays, o => o.MapFrom(s => DateTime.DaysInMonth(s.Date.Year, s.Date.Month)))
            .ForMember(d => d.EnteringMetrics, o => o.Ignore());
        CreateMap<HoldingPostStatistic, HoldingPostStatisticDto>();
        CreateMap<EnteringMetric, ComboboxDto>()
            .ForMember(d => d.Name, o => o.MapFrom(s => s.HoldingPostStatistic.Product.Name));
    }
}
