/*
 * Holds one flat record whose settable properties cover bank, country, legal-entity, payment and
 * pipeline-status data, with every field optional or defaulted. The source-generated context below
 * lets System.Text.Json serialize lists of these records without runtime reflection. Because of
 * WhenWritingDefault, any property still at its type's default is left out of the written JSON:
 * null for strings and nullable types, and zero for plain ints. Nothing here validates or converts
 * values, so callers fill and read the properties directly.
 */
#region

using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Utils;
using CALVIREL.Common;

#endregion

namespace Common.DTO;

public partial class LoadBankPaymentsXMLDto()
{
    public string FullName { get; set; }
    public string Bic { get; set; }
    public string CorrespondentAccount { get; set; }
    public string City { get; set; }
    public string Address { get; set; }
    public string Phones { get; set; }
    public string CountryName { get; set; }
    public string Country { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    public string Text { get; set; }
    public string ParentId { get; set; }
    public string ParentName { get; set; }
    public string ParentCode { get; set; }
    public string WithCode { get; set; }
    /// <summary>
    /// A value of 0 is still written here, because the default of int? is null, not zero; only null
    /// is omitted.
    /// </summary>
    public int? CodeInt { get; set; }
    public string Id { get; set; }
    public string EntityLink { get; set; }
    public string EntityUrl { get; set; }
    public string SourceLegalEntities { get; set; }
    public string RecipientLegalEntities { get; set; }
    public DateTime? DateOperation { get; set; }
    /// <summary>
    /// Unlike the nullable numbers, this is a plain int, so 0 counts as the default and is dropped
    /// on writing. Reading JSON that lacks the field also gives 0, so "absent" and "zero" cannot be
    /// told apart.
    /// </summary>
    public int DocumentNumber { get; set; }
    public string Destination { get; set; }
    public decimal? RublesSurface { get; set; }
    public DateTime? Add { get; set; }
    public string Value { get; set; }
    public DateTime? BeginningDate { get; set; }
    public string Success { get; set; }
    public string Changer { get; set; }
    public string ChangerName { get; set; }
    public string ValueDescription { get; set; }
    public string Microregion { get; set; }
    public double? MicroregionUtc { get; set; }
    public double? Square { get; set; }
    public string PipelineStatus { get; set; }
    public string PipelineStatusName { get; set; }
    public string PipelineStatusPipelineName { get; set; }
    public string PipelineStatusColorHex { get; set; }
    /// <summary>
    /// Kept as a string rather than a bool, so its text is stored exactly as given and never
    /// parsed.
    /// </summary>
    public string PipelineStatusIsEnd { get; set; }
    public string PipelineStatusId { get; set; }
    public string PipelineId { get; set; }
    public string EntityType { get; set; }
    /// <summary>
    /// This is a string, unlike the DateTime? fields above, so its text is stored as received
    /// without date parsing.
    /// </summary>
    public string StatusChangedOn { get; set; }
    public string StatusChangedBy { get; set; }
    public string CityId { get; set; }
    /// <summary>
    /// With WhenWritingDefault, null is omitted but false is written, since the default of bool? is
    /// null.
    /// </summary>
    public bool? IsOur { get; set; }
    public string FilePath { get; set; }
    public bool? NeedUpdate { get; set; }
    public int? OurLegalEntity { get; set; }
    public string NameEng { get; set; }
    public string FullNameEng { get; set; }
    public string NameNational { get; set; }
    public string FullNameNational { get; set; }
    public string Alpha2 { get; set; }
    public string Alpha3 { get; set; }
    public string DefaultCurrency { get; set; }
    public decimal? Population { get; set; }
    public string BicMask { get; set; }
    public bool? NeedCorrespondentAccount { get; set; }
    public string CorrespondentAccountMask { get; set; }
    /// <summary>
    /// A single string, so any structure inside it is carried through without being parsed here.
    /// </summary>
    public string LegalEntityFields { get; set; }
}

[JsonSerializable(typeof(List<LoadBankPaymentsXMLDto>), GenerationMode = JsonSourceGenerationMode.Default)]
[JsonSourceGenerationOptions(DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingDefault)]
internal sealed partial class LoadBankPaymentsXMLContext;
