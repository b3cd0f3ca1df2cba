/*
 * Plain data carriers with only auto-properties and no logic. LegalEntityClientDto describes a
 * legal-entity client together with its pipeline status, and LoadBankPaymentsXMLDto adds string
 * fields to a partial class built on BaseDto.
 */
using Common.Enums;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Common.DTO
{
}

namespace Common.DTO
{
    public class LegalEntityClientDto
    {
        public int Id { get; set; }
        public int? ClientId { get; set; }
        public string Name { get; set; }
        public string NameWithOrgType { get; set; }
        public string AccountType { get; set; }
        public string INN { get; set; }

        public string Text { get; set; }

        public string EntityLink { get; set; }

        public string EntityUrl { get; set; }

        /// <summary>
        /// The status appears three ways: as an id, as the nested PipelineStatus object, and as
        /// flattened fields below. Nothing here keeps these in sync, so whoever fills the object
        /// must set each one.
        /// </summary>
        public int? PipelineStatusId { get; set; }
        public SimpleDto PipelineStatus { get; set; }
        public string PipelineStatusName { get; set; }
        public string PipelineStatusPipelineName { get; set; }
        public string PipelineStatusColorHex { get; set; }
        public bool? PipelineStatusIsEnd { get; set; }
        public int? PipelineId { get; set; }
        public string PipelineStatusToDo { get; set; }
        public string ShortCardView { get; set; }
        public EntityType EntityType { get; set; }
        /// <summary>
        /// This is a separately set string, not computed from EntityType, so changing one leaves
        /// the other unchanged.
        /// </summary>
        public string EntityTypeToString { get; set; }

        public DateTime? StatusChangedOn { get; set; }
        public string StatusChangedBy { get; set; }
    }

    public partial class LoadBankPaymentsXMLDto : BaseDto
    {
        /// <summary>
        /// These properties join any other partial declarations of this class and whatever BaseDto
        /// supplies.
        /// </summary>
        public string EconomicActivityClassifierLevel0 { get; set; }
        public string EconomicActivityClassifierName { get; set; }
        public string NameForInvoice { get; set; }
        public string KPPPro { get; set; }
        public string RegionAndCityForReport { get; set; }
    }
}
