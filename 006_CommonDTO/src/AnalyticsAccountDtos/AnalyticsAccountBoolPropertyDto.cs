/*
 * Carries an analytics account's text and login together with one boolean property value and
 * related section and funding-source texts, with every property marked by the same Dto attribute
 * arguments.
 */
using Common.DTO.DtoAttributes;
using CALVIREL.Common.CommonEnums;

namespace Common.DTO.AnalyticsAccountDtos
{
    public class AnalyticsAccountBoolPropertyDto : BaseDto
    {
        [Dto(DtoPattern.Service, AccessService.const_PersonalData_TaxDomiciles)]
        public string AnalyticsAccountText { get; set; }

        [Dto(DtoPattern.Service, AccessService.const_PersonalData_TaxDomiciles)]
        public string AnalyticsAccountLogin { get; set; }
        /// <summary>
        /// Being a non-nullable bool, an unset value reads as false, so it cannot be told apart
        /// from an explicit false.
        /// </summary>
        [Dto(DtoPattern.Service, AccessService.const_PersonalData_TaxDomiciles)]
        public bool PropertyValue { get; set; }
        [Dto(DtoPattern.Service, AccessService.const_PersonalData_TaxDomiciles)]
        public string MoneyFlowItemSectionText { get; set; }
        [Dto(DtoPattern.Service, AccessService.const_PersonalData_TaxDomiciles)]
        public string MoneyFlowItemSectionANDPushText { get; set; }
        [Dto(DtoPattern.Service, AccessService.const_PersonalData_TaxDomiciles)]
        public string FundingSourceText { get; set; }
    }
}
