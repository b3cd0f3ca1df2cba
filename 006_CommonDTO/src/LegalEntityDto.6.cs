using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using CALVIREL.Common.Attributes.Code;
using CALVIREL.Common.Attributes.Validation;
using CALVIREL.Common.Constants;
using Newtonsoft.Json;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using CALVIREL.Common.DTO.Base;

namespace Common.DTO
{
    [GenerateJsonSerializeContext(GenerateForWAPI: true, GenerateForRedis: true)]
    partial class LegalEntityContext : JsonSerializerContext
    {
    }

    /// <summary> Юр.лицо </summary>
    [MetadataType(typeof(LegalEntityShortMD))]
    [Newtonsoft.Json.JsonObject(MemberSerialization.OptIn)]
    [JsonObjectExtender(typeof(JsonLegalEntityDtoExtender), Context = typeof(LegalEntityContext))]
    [Database(dbOp: DbOperations.LegalEntity, DefaultOrderBy = "Text ASC")]
    public class LegalEntityShortDto : NomenclatureItemShortDto, IIntID, ILegalEntityComboItem, ISimpleEntityTypeToString, IColorHexDto
    {
#nullable enable
        /// <summary> БЕЗ aйDТИ!!! </summary>
        [System.Text.Json.Serialization.JsonConstructor]
        public LegalEntityShortDto()
        {
        }
    }

    /// <summary> Юр.лицо </summary>
    [MetadataType(typeof(LegalEntityMD))]
    [Newtonsoft.Json.JsonObject(MemberSerialization.OptIn), System.Text.Json.Serialization.JsonConverter(typeof(JsonDtoConverter<LegalEntityDto>))]
    [JsonObjectExtender(typeof(JsonLegalEntityDtoExtender), Context = typeof(LegalEntityContext))]
    [Database(dbOp: DbOperations.LegalEntity, DefaultOrderBy = "Text ASC")]
    public class LegalEntityDto : LegalEntityShortDto
    {
#nullable enable
        /// <summary> БЕЗ aйDТИ!!! </summary>
        [System.Text.Json.Serialization.JsonConstructor]
        public LegalEntityDto()
        {
#pragma warning restore CS8618

        }

        /// <summary> Id Налоговой ставки (для  EF) </summary>
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.DisallowNull, DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore), JsonPropertyName(nameof(NdsId)), System.Text.Json.Serialization.JsonConverter(typeof(JsonDefaultValueConverter<LegalEntityDto, int>))]
        [System.ComponentModel.Browsable(false)]
        [System.Text.Json.Serialization.JsonIgnore]
        [NotMapped]
        public int? NdsId { get; set; }

        /// <summary> Id ИП (для  EF) </summary>
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.DisallowNull, DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore), JsonPropertyName(nameof(IndividualEntrepreneurId)), System.Text.Json.Serialization.JsonConverter(typeof(JsonDefaultValueConverter<LegalEntityDto, int>))]
        [System.ComponentModel.Browsable(false)]
        [System.Text.Json.Serialization.JsonIgnore]
        [NotMapped]
        public int? IndividualEntrepreneurId { get; set; }

        /// <summary> Id Банка (для  EF) </summary>
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.DisallowNull, DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore), JsonPropertyName(nameof(BankId)), System.Text.Json.Serialization.JsonConverter(typeof(JsonDefaultValueConverter<LegalEntityDto, int>))]
        [System.ComponentModel.Browsable(false)]
        [System.Text.Json.Serialization.JsonIgnore]
        [NotMapped]
        public int? BankId { get; set; }


        /// <summary> Id Знак соц. инфр. (для EF) </summary>
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.DisallowNull, DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore), JsonPropertyName(nameof(SocialNormsSignId)), System.Text.Json.Serialization.JsonConverter(typeof(JsonDefaultValueConverter<LegalEntityDto, int>))]
        [System.ComponentModel.Browsable(false)]
        [System.Text.Json.Serialization.JsonIgnore]
        [NotMapped]
        public int? SocialNormsSignId { get; set; }

        /// <summary> Id Реквизитов банка (для EF) </summary>
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.DisallowNull, DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore), JsonPropertyName(nameof(BankRequisiteId)), System.Text.Json.Serialization.JsonConverter(typeof(JsonDefaultValueConverter<LegalEntityDto, int>))]
        [System.ComponentModel.Browsable(false)]
        [System.Text.Json.Serialization.JsonIgnore]
        [NotMapped]
        public int? BankRequisiteId { get; set; }

        /// <summary> Id Зоны поставки (для EF) zoneId </summary>
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.DisallowNull, DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore), JsonPropertyName(nameof(ClientZoneId)), System.Text.Json.Serialization.JsonConverter(typeof(JsonDefaultValueConverter<LegalEntityDto, int>))]
        [System.ComponentModel.Browsable(false)]
        [System.Text.Json.Serialization.JsonIgnore]
        [NotMapped]
        public int? ClientZoneId { get; set; }
#nullable disable


    }
}
