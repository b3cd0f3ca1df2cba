/*
 * Holds one chat-bot step for transfer and display: its name, owning chat bot, message text, WABA
 * template, start, end and success flags, order, up to five typed parameters, and creation
 * details. Several values come in pairs that share one display label: a SimpleDto or nullable enum
 * next to a plain string. JSON serialization uses the generated context that GetContext returns.
 */
using Common.DTO.Attributes;
using Common.Enums;
using Common.Interfaces;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Шаги чат-бота")]
    public class ChatBotStepDto : SimpleDto, IContextSerializable
    {
        /// <summary>
        /// Overrides the base Name to add Required. The default is an empty string, and Required
        /// rejects empty strings by default, so validation fails until a name is set.
        /// </summary>
        [DisplayName("Наименование шага")]
        [Required(ErrorMessage = "Введите наименование шага")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// This has no initializer, so it stays null unless assigned, unlike the string properties
        /// here.
        /// </summary>
        [DisplayName("Чат-бот")]
        public SimpleDto ChatBot { get; set; }

        [DisplayName("Чат-бот")]
        public string ChatBotName { get; set; } = string.Empty;

        [DisplayName("Должность")]
        public string ChatBotHoldingPostEntityLinkName { get; set; } = string.Empty;

        [DisplayName("Должность")]
        public string ChatBotHoldingPostName { get; set; } = string.Empty;

        [DisplayName("Текст сообщения")]
        public string MessageText { get; set; } = string.Empty;

        [DisplayName("Шаблон WABA")]
        public SimpleDto WabaTemplateDto { get; set; }

        [DisplayName("Шаблон WABA")]
        public string WabaTemplate { get; set; } = string.Empty;

        [DisplayName("Описание")]
        public string Description { get; set; } = string.Empty;

        [DisplayName("Начальный шаг")]
        public bool Start { get; set; }

        [DisplayName("Конечный шаг")]
        public bool End { get; set; }

        [DisplayName("Шаг успешен?")]
        public bool Success { get; set; }

        [DisplayName("Порядок шагов")]
        public int StepOrder { get; set; }

        /// <summary>
        /// Each of the five parameter slots is a nullable enum, where null means the slot is
        /// unused. The matching ToString property is set separately and is not computed from the
        /// enum.
        /// </summary>
        [DisplayName("Параметр 1")]
        public ChatBotStepParameterType? Parameter1 { get; set; }
        [DisplayName("Параметр 1")]
        public string Parameter1ToString { get; set; } = string.Empty;

        [DisplayName("Параметр 2")]
        public ChatBotStepParameterType? Parameter2 { get; set; }
        [DisplayName("Параметр 2")]
        public string Parameter2ToString { get; set; } = string.Empty;

        [DisplayName("Параметр 3")]
        public ChatBotStepParameterType? Parameter3 { get; set; }
        [DisplayName("Параметр 3")]
        public string Parameter3ToString { get; set; } = string.Empty;

        [DisplayName("Параметр 4")]
        public ChatBotStepParameterType? Parameter4 { get; set; }
        [DisplayName("Параметр 4")]
        public string Parameter4ToString { get; set; } = string.Empty;

        [DisplayName("Параметр 5")]
        public ChatBotStepParameterType? Parameter5 { get; set; }
        [DisplayName("Параметр 5")]
        public string Parameter5ToString { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public string CreatedByCardUrlLink { get; set; } = string.Empty;

        /// <summary>
        /// DisplayFormat shows only the day, month and year, and drops the time of day.
        /// </summary>
        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        [TimeZoneApply]
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// Declared static new to hide an inherited GetContext, so calls made through this type get
        /// ChatBotStepContext.Default. Because the method is static, the compile-time type decides
        /// which context is used.
        /// </summary>
        public static new JsonSerializerContext GetContext() => ChatBotStepContext.Default;
    }
}
