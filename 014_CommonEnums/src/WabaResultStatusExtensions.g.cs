namespace Common.Enums
{
    /// <summary>Provides a set of static methods for working with <see cref = "WabaResultStatus" />.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NetEscapades.EnumGenerators", "1.0.0-beta09")]
    public static partial class WabaResultStatusExtensions
    {
        /// <summary>The number of members in the enum.</summary>
        public const int Length = 7;

        /// <summary>Returns the member's description, as the other enums' ToStringFast do.</summary>
        public static string ToStringFast(this global::Common.Enums.WabaResultStatus value) =>
            value switch
            {
                global::Common.Enums.WabaResultStatus.No => "Нет",
                global::Common.Enums.WabaResultStatus.Yes => "Да",
                global::Common.Enums.WabaResultStatus.ErrorPhoneNotExist => "Ошибка, номер с WhatsAPP не указан",
                global::Common.Enums.WabaResultStatus.ErrorIncorrectMessage => "Ошибка при отправке сообщения, возможно указанный номер не привязан к WhatsAPP",
                global::Common.Enums.WabaResultStatus.ErrorFailedToGetTemplates => "Ошибка при отправке сообщения, не удалось получить шаблоны",
                global::Common.Enums.WabaResultStatus.ErrorFistStepTemplateEmpty => "Ошибка при отправке сообщения, в начальном шаге чат-бота отсутствует шаблон",
                global::Common.Enums.WabaResultStatus.NotSent => "Не отправлялось",
                _ => value.ToString(),
            };
    }
}
