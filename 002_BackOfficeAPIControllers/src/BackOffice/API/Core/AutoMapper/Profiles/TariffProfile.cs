/*
 * Prepares tariffs for display and editing. The outbound map turns every navigation into either an
 * id and name pair or a plain string, guarding each step against null. The inbound map rebuilds
 * the referenced objects from the DTO's pairs and leaves the editor stamps alone. A third map
 * feeds a lighter list DTO. The static Fillness helper computes the status while mapping, from the
 * tariff's own nullable fields, so that value is derived and never read from storage.
 */
using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;
using Common.Enums;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// A tariff's grid row and form: its microregion with country and macroregion, its cluster, the editor; its status
/// (TariffFillness) tells how many of its prices and terms are filled.
/// </summary>
public class TariffProfile : Profile
{
    public TariffProfile()
    {
        // Pair members become null when their source is missing. The country, macroregion, editor
        // initials and editor link become empty strings instead, so those text columns never hold
        // null. EditedById uses a nullable int, so a missing editor gives null rather than 0.
        // MostCommonModels and TransportModels are ignored and keep their DTO defaults.
        CreateMap<Tariff, TariffDto>()
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.Microregion == null ? null : new SimpleDto { Id = s.Microregion.Id, Name = s.Microregion.Name }))
            .ForMember(d => d.MicroregionName, o => o.MapFrom(s => s.Microregion == null ? null : s.Microregion.Name))
            .ForMember(d => d.MicroregionCountryName, o => o.MapFrom(s => s.Microregion == null || s.Microregion.Country == null ? string.Empty : s.Microregion.Country.Name))
            .ForMember(d => d.MicroregionMacroregionNameRus, o => o.MapFrom(s => s.Microregion == null || s.Microregion.Macroregion == null ? string.Empty : s.Microregion.Macroregion.NameRus))
            .ForMember(d => d.Cluster, o => o.MapFrom(s => s.Cluster == null ? null : new SimpleDto { Id = s.Cluster.Id, Name = s.Cluster.Name }))
            .ForMember(d => d.ClusterNameWithNumber, o => o.MapFrom(s => s.Cluster == null ? null : s.Cluster.NameWithNumber))
            .ForMember(d => d.ClusterVehicleType, o => o.MapFrom(s => s.Cluster == null || s.Cluster.VehicleType == null ? null : new SimpleDto { Id = s.Cluster.VehicleType.Id, Name = s.Cluster.VehicleType.Name }))
            .ForMember(d => d.EditedBy, o => o.MapFrom(s => s.EditedBy == null ? null : new SimpleDto { Id = s.EditedBy.Id, Name = s.EditedBy.Initials }))
            .ForMember(d => d.EditedById, o => o.MapFrom(s => s.EditedBy == null ? (int?)null : s.EditedBy.Id))
            .ForMember(d => d.EditedByName, o => o.MapFrom(s => s.EditedBy == null ? string.Empty : s.EditedBy.Initials))
            .ForMember(d => d.Edited, o => o.MapFrom(s => s.EditedBy == null ? string.Empty : s.EditedBy.CardUrlLink))
            .ForMember(d => d.TariffFillness, o => o.MapFrom(s => Fillness(s)))
            .ForMember(d => d.MostCommonModels, o => o.Ignore())
            .ForMember(d => d.TransportModels, o => o.Ignore());
        // Microregion, cluster and currency come from the DTO's pairs through ToModel. The scalar
        // MicroregionId and ClusterId are ignored and keep their existing values. EditedBy and
        // EditedOn are ignored too, so a mapped form never changes who edited the tariff or when.
        CreateMap<TariffDto, Tariff>()
            .ForMember(d => d.Microregion, o => o.MapFrom(s => s.Microregion.ToModel<Microregion>()))
            .ForMember(d => d.Cluster, o => o.MapFrom(s => s.Cluster.ToModel<ClusterTransportVehicle>()))
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.Currency.ToModel<Currency>()))
            .ForMember(d => d.MicroregionId, o => o.Ignore())
            .ForMember(d => d.ClusterId, o => o.Ignore())
            .ForMember(d => d.EditedBy, o => o.Ignore())
            .ForMember(d => d.EditedOn, o => o.Ignore());
        // The cluster name is null when the tariff has no cluster. CmsSiteIds is ignored and stays
        // at its default.
        CreateMap<Tariff, TariffForListDto>()
            .ForMember(d => d.ClusterName, o => o.MapFrom(s => s.Cluster == null ? null : s.Cluster.Name))
            .ForMember(d => d.CmsSiteIds, o => o.Ignore());
    }

    /// <summary>
    /// None when no price or term of the tariff is given, Full when all five are, Partially between.
    /// </summary>
    public static TariffFillness Fillness(Tariff tariff)
    {
        // Counts how many of the five nullable fields have a value. For example, with only price
        // per hour and minimum order hours set, the count is 2, and the result is Partially.
        var filled = new[] { tariff.PricePerHour, tariff.PricePerKm, tariff.MinOrderHour, tariff.TimeOfSupply, tariff.ChildrenAgreement }
            .Count(v => v.HasValue);
        return filled == 0 ? TariffFillness.None : filled == 5 ? TariffFillness.Full : TariffFillness.Partially;
    }
}
