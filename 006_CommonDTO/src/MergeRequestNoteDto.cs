namespace Common.DTO
{
    /// <summary>
    /// Serialised through MergeRequestNoteContext with WhenWritingDefault, so unset strings and
    /// lists are left out of the JSON. None of the properties has an initializer, so consumers must
    /// allow for Labels or Participants being absent. The context is internal and usable only
    /// within this assembly.
    /// </summary>
    public class MergeRequestNoteDto
    {
        /// <summary>
        /// Пользователь в гите по которому дуавлен реквест (то что там было уже)
        /// </summary>
        public string User { get; set; }

        /// <summary>
        /// Описание реквеста
        /// </summary>
        public string Note { get; set; }

        /// <summary>
        /// Описание реквеста
        /// </summary>
        public string PrevNote { get; set; }

        /// <summary>
        /// Наименование мерж реквеста (Название или Номер)
        /// </summary>
        public string MergeRequestName { get; set; }

        /// <summary>
        /// Ссылка на мерж реквест в гитлаб
        /// </summary>
        public string MergeRequestUrl { get; set; }

        /// <summary>
        /// Лэйблы которые назначаются в телеграмме при ревьювере
        /// </summary>
        public List<string> Labels { get; set; }

        /// <summary>
        /// Список телеграмм алиасов кому нужно отметить merge request
        /// </summary>
        public List<string> Participants { get; set; }
    }
}

namespace Common.DTO
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Common.DTO.MergeRequestNoteDto))]
    internal sealed partial class MergeRequestNoteContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
