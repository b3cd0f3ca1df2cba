using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using Newtonsoft.Json;
using System.Text.Json.Serialization;

namespace Common.DTO.Client
{
    [GenerateJsonSerializeContext(GenerateForWAPI: true, GenerateForTaskDTO: true)]
    partial class ClientContext : JsonSerializerContext
    {
    }

    /// <summary> КА </summary>
    [Newtonsoft.Json.JsonObject(MemberSerialization.OptIn)]
    [JsonObjectExtender(typeof(JsonClientDtoExtender), Context = typeof(ClientContext))]
    [Database(dbOp: DbOperations.Client, DefaultOrderBy = "Name ASC")]
    public class ClientForGridDto : ClientForMapDto, ISimpleDto, IDTOWithGroupID, IIntID, ISortedAccess, INotificationStatusIsEnd, ISimpleEntityTypeToString, ILegalEntityContractDateForPrintDto, ILegalEntityContractNumberForPrintDto
    {
#nullable enable
        /// <summary>
        /// БЕЗ aйDТИ!!!
        /// </summary>
        [System.Text.Json.Serialization.JsonConstructor]
        public ClientForGridDto()
        {
        }
    }

    /// <summary> КА </summary>
    [Newtonsoft.Json.JsonObject(MemberSerialization.OptIn)]
    [JsonObjectExtender(typeof(JsonClientDtoExtender), Context = typeof(ClientContext))]
    [Database(dbOp: DbOperations.Client, entityType: EntityType.Client,
        _MainName_DbOp: DbOperations.Client, MainName_KeyProperty: nameof(LegalEntityId), DefaultOrderBy = "Name ASC"),
        DatabaseInnerClass(typeof(Client))]
    [Description(EntityInfo.Titles.СlientС)]
    public class ClientDto : ClientForGridDto
    {
        #region NotMapped
#nullable enable

        /// <summary> Id главного юр.лица/Id главного ИП в главном КА типа УК (для  EF) </summary>
        [Newtonsoft.Json.JsonProperty(Required = Newtonsoft.Json.Required.DisallowNull, DefaultValueHandling = Newtonsoft.Json.DefaultValueHandling.Ignore), JsonPropertyName(nameof(MainLegalEntityId)), System.Text.Json.Serialization.JsonConverter(typeof(JsonDefaultValueConverter<ClientForGridDto, int>))]
        [System.Text.Json.Serialization.JsonIgnore]
        [System.ComponentModel.Browsable(false)]
        [NotMapped]
        public int? MainLegalEntityId { get; set; }
#nullable disable

        #endregion NotMapped
    }
}
