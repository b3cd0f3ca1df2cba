/*
 * Carries a lead acquisition channel, possibly a folder, for display and JSON. Flags are paired
 * with string properties that start as an HTML entity. The two string sets are turned into one
 * text value, or the entity for folders. GetContext supplies the serializer context.
 */
#nullable enable
using System.Collections.Generic;
using System.ComponentModel;
using Common.Interfaces;
using CALVIREL.Common.Extensions;

namespace Common.DTO
{
	[Description("Каналы получения лида")]
	public class LeadAcquisitionChannelDto:SimpleDto, IContextSerializable
	{
		[DisplayName("Родитель (папка)")]
		public SimpleDto Parent { get; set; } = null!;

		public int? ParentId { get; set; }

		[DisplayName("Папка")]
		public bool IsGroup { get; set; }

		[DisplayName("Описание")]
		public string Description { get; set; } = null!;

		[DisplayName("Лид с маркетинга")]
		public bool? LeadFromMarketing { get; set; }

		public SimpleDto LeadArrivalRoute { get; set; } = null!;

		[DisplayName("Маршрут поступления лида")]
		public string LeadArrivalRouteName { get; set; } = null!;

		[DisplayName("Лид с маркетинга")]
		public string LeadFromMarketingToString { get; set; } = "&#10060;";

		[DisplayName("Утм")]
		public ISet<string> Utms { get; set; } = new HashSet<string>();

		[DisplayName("Утм")]
		public string UtmsToString
		{
			// Folders show the entity instead of their UTMs. Otherwise the set goes to JoinWith
			// with an HTML line break as separator, in the set's enumeration order.
			get =>
				IsGroup ? "&#10060;" : Utms.JoinWith("<br/>");
		}

		[DisplayName("Referrer")]
		public ISet<string> Referrers { get; set; } = new HashSet<string>();
		
		[DisplayName("Referrer")]
		public string ReferrersToString
		{
			get =>
				IsGroup ? "&#10060;" : Referrers.JoinWith("<br/>");
		}

		[DisplayName("Выводится при создании вручную")]
		public bool IsManuallyAvailable { get; set; }

        [DisplayName("Департамент, который может ставить такие каналы")]
        public List<BoardDto> Boards { get; set; } = new();

		[DisplayName("Выводится при создании вручную")]
		public string IsManuallyAvailableToString { get; set; } = "&#10060;";

		[DisplayName("Используется в калькуляторе")]
		public bool UseForCalculator { get; set; }

		[DisplayName("Используется в калькуляторе")]
		public string UseForCalculatorToString { get; set; } = "&#10060;";

		public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            // Static, so callers reach the serializer context without creating an instance.
            return LeadAcquisitionChannelContext.Default;
        }

    }
}
