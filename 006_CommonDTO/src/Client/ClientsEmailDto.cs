/*
 * Holds one email address with its category, mailing and subscription settings and subscription
 * times, serialized by System.Text.Json through a context generated for web API, Redis and task
 * use. Display and validation rules come from ClientsEmailMD through MetadataType, which marks
 * Email required and several fields read-only.
 */
using Common.DTO.Base;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO.Client
{
    [GenerateJsonSerializeContext(GenerateForWAPI: true, GenerateForRedis: true, GenerateForTaskDTO: true)]
    partial class ClientsEmailContext : JsonSerializerContext
    {
    }

    [MetadataType(typeof(ClientsEmailMD))]
    [JsonObjectExtender(typeof(JsonClientsEmailDtoExtender), Context = typeof(ClientsEmailContext))]
    [Database(dbOp: DbOperations.ClientsEmail, SortByAccessLevel = true)]
    public class ClientsEmailDto : BaseDto, ISortedAccess, IIntID
    {
        [JsonPropertyName(nameof(Email))]
        public string ?Email { get; set; }

        /// <summary>
        /// The key comes from nameof, so it is the property name exactly as spelled, trailing
        /// underscore included; enums are written as member names, so renaming a member changes the
        /// stored JSON.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter<EmailType>))]
        [JsonPropertyName(nameof(Сategory_))]
        public EmailType Сategory_ { get; set; }

        [JsonConverter(typeof(JsonStringEnumConverter<MailingType>))]
        [JsonPropertyName(nameof(MailingType))]
        public MailingType MailingType { get; set; }

        [JsonConverter(typeof(JsonStringEnumConverter<SubscriptionSource>))]
        [JsonPropertyName(nameof(SubscriptionSource))]
        public SubscriptionSource SubscriptionSource { get; set; }

        [JsonConverter(typeof(JsonStringEnumConverter<SubscriptionType>))]
        [JsonPropertyName(nameof(SubscriptionType))]
        public SubscriptionType SubscriptionType { get; set; }

        /// <summary>
        /// Non-nullable: if absent it stays DateTime.MinValue, whereas UnsubscribingDateTime below
        /// may be null.
        /// </summary>
        [JsonPropertyName(nameof(SubscriptionDateTime))]
        public DateTime SubscriptionDateTime { get; set; }

        [JsonPropertyName(nameof(UnsubscribingDateTime))]
        public DateTime ?UnsubscribingDateTime { get; set; }

        [JsonPropertyName(nameof(EstCp))]
        public bool EstCp { get; set; }
    }
}
