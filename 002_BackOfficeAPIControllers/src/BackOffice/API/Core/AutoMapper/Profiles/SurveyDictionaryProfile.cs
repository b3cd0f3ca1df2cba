using AutoMapper;
using BackOffice.API.Core.Extensions;
using BackOffice.API.Core.Models;
using Common.DTO;

namespace BackOffice.API.Core.AutoMapper.Profiles;

/// <summary>
/// The plain dictionaries that 001's screens read through 003's dictionary builders and no other family serves (fire
/// reasons, competence types, quality department statuses, repair stage types, employee statuses, vehicle equipment
/// categories, network creation ways, driver and tender check lists, currency rates, a post's ideal view, the children's
/// transport replacement reasons, tender stop words, retail calculator coefficient types, taxation limits, seasonality,
/// spam numbers): grid row, form and combo.
/// </summary>
public class SurveyDictionaryProfile : Profile
{
    public SurveyDictionaryProfile()
    {
        CreateMap<FireReason, FireReasonDto>();
        CreateMap<FireReasonDto, FireReason>().ForMember(d => d.CreatedOn, o => o.MapFrom(s => s.IsNew ? DateTime.UtcNow : s.CreatedOn));
        CreateMap<CompetenceType, CompetenceTypeDto>();
        CreateMap<CompetenceTypeDto, CompetenceType>();
        CreateMap<QualityDepartmentStatus, QualityDepartmentStatusDto>();
        CreateMap<QualityDepartmentStatusDto, QualityDepartmentStatus>();
        CreateMap<RepairStageType, RepairStageTypeDto>();
        CreateMap<RepairStageTypeDto, RepairStageType>();
        CreateMap<StatusEmployee, StatusEmployeeDto>();
        CreateMap<StatusEmployeeDto, StatusEmployee>();
        CreateMap<VehicleEquipmentCategory, VehicleEquipmentCategoryDto>();
        CreateMap<VehicleEquipmentCategoryDto, VehicleEquipmentCategory>();
        CreateMap<WaysToCreateNetwork, WaysToCreateNetworkDto>();
        CreateMap<WaysToCreateNetworkDto, WaysToCreateNetwork>();
        CreateMap<CheckListDriver, CheckListDriverDto>();
        CreateMap<CheckListDriverDto, CheckListDriver>();
        CreateMap<CheckListTender, CheckListTenderDto>();
        CreateMap<CheckListTenderDto, CheckListTender>();
        CreateMap<CurrencyHistory, CurrencyHistoryDto>()
            .ForMember(d => d.Currency, o => o.MapFrom(s => s.Currency == null ? null : new SimpleDto { Id = s.Currency.Id, Name = s.Currency.Name }));
        CreateMap<CurrencyHistoryDto, CurrencyHistory>().ForMember(d => d.Currency, o => o.MapFrom(s => s.Currency.ToModel<Currency>()));
        CreateMap<IdealView, IdealViewDto>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost == null ? null : new SimpleDto { Id = s.HoldingPost.Id, Name = s.HoldingPost.Name }));
        CreateMap<IdealViewDto, IdealView>()
            .ForMember(d => d.HoldingPost, o => o.MapFrom(s => s.HoldingPost.ToModel<HoldingPost>()))
            .ForMember(d => d.HoldingPostId, o => o.Ignore());
        foreach (var type in new[] { typeof(FireReason), typeof(CompetenceType), typeof(QualityDepartmentStatus), typeof(RepairStageType),
                     typeof(StatusEmployee), typeof(VehicleEquipmentCategory), typeof(WaysToCreateNetwork), typeof(CheckListDriver),
                     typeof(CheckListTender), typeof(TypeFine), typeof(MacroRegionWorld) })
            CreateMap(type, typeof(ComboboxDto));
        foreach (var (model, dto) in new[] { (typeof(ChildBusReplacementReason), typeof(ChildBusReplacementReasonDto)),
                     (typeof(ChildDriverReplacementReason), typeof(ChildDriverReplacementReasonDto)), (typeof(TenderStopWord), typeof(TenderStopWordDto)),
                     (typeof(TypeRetailCalculatorCoefficient), typeof(TypeRetailCalculatorCoefficientDto)), (typeof(TaxationLimits), typeof(TaxationLimitsDto)),
                     (typeof(Seasonality), typeof(SeasonalityDto)), (typeof(SpamNumber), typeof(SpamNumberDto)) })
        {
            CreateMap(model, dto);
            // The author and creation time are set by the save.
            CreateMap(dto, model).ForMember("CreatedBy", o => o.Ignore()).ForMember("CreatedOn", o => o.Ignore());
            CreateMap(model, typeof(ComboboxDto));
        }
        CreateMap<CurrencyHistory, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Value.ToString()));
        CreateMap<IdealView, ComboboxDto>().ForMember(d => d.Name, o => o.MapFrom(s => s.Description));
    }
}
