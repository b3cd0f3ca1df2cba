/*
 * Holds one mirror payment record on top of the inherited pipeline fields. Client, producer and
 * Slack channel each appear as a SimpleDto plus name and link strings, and CsvHelper skips those
 * strings. Lists of these records serialize through MirrorPaymentContext, which leaves out
 * default-valued properties.
 */
using Common.Enums;
using System.Text.Json.Serialization;
using CsvHelper.Configuration.Attributes;

namespace Common.DTO
{
    public class MirrorPaymentDto : PipelineEntityDto
    {
        public SimpleDto Client { get; set; }

        /// <summary>
        /// The Ignore attribute keeps this out of CSV mapping, so the only client member there is
        /// the Client object.
        /// </summary>
        [Ignore]
        public string ClientName { get; set; }

        [Ignore]
        public string ClientEntityLink { get; set; }

        public SimpleDto Producer { get; set; }

        [Ignore]
        public string ProducerName { get; set; }

        [Ignore]
        public string ProducerEntityLink { get; set; }

        public SimpleDto SlackChannel { get; set; }

        [Ignore]
        public string SlackChannelName { get; set; }

        [Ignore]
        public string SlackChannelEntityLink { get; set; }

        /// <summary>
        /// A value of 0 is the int default, so JSON written through MirrorPaymentContext omits it.
        /// </summary>
        public int PostponementAfterSigningAct { get; set; }

        public DateTime CreatedOn { get; set; }

        public string CreatedByInitials { get; set; }

        public string CreatedByCardUrlLink { get; set; }

        public string StatusChangedByInitials { get; set; }

        public string StatusChangedByCardUrlLink { get; set; }
    }
}
