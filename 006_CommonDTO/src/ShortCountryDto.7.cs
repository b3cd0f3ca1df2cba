/*
 * Country DTO tagged with DtoFor(typeof(Country)), carrying alpha codes, population, currencies,
 * bank account masks and legal entity fields on top of the pipeline status it inherits from
 * PipelineEntityDto.
 */
#nullable disable
using Common.Enums;
using CALVIREL.Common.Attributes;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [DtoFor(typeof(Country))]
    public class ShortCountryDto : PipelineEntityDto
    {
        /// <summary>
        /// Overrides the virtual Name declared in SimpleDto.
        /// </summary>
        public override string Name { get; set; }

        public string Alpha2 { get; set; }

        public string Alpha3 { get; set; }

        public List<SimpleDto> Currencies { get; set; }

        public SimpleDto DefaultCurrency { get; set; }

        public long Population { get; set; }

        public string DefaultCurrencyName { get; set; }

        public string BicMask { get; set; }

        public bool NeedCorrespondentAccount { get; set; }

        public string CorrespondentAccountMask { get; set; }

        public ICollection<LegalEntityField> LegalEntityFields { get; set; }

        public string LegalEntityFieldsToString { get; set; }
    }
}
