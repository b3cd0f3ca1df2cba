using Common.Enums;

namespace Common.DTO
{
    /// <summary> Dto для справочников Финансового плагина </summary>
    public class BaseFinReferenceDto : BaseDto
    {
        public virtual string Name { get; set; }

        /// <summary> Код. Как правило Строчный. В пользователках для ответа </summary>
        public virtual string Code { get; set; }

        /// <summary>
        /// Text always returns Name; a value set through the inherited protected setter is never
        /// read back.
        /// </summary>
        public override string Text => Name;

        /// <summary>
        /// A null ParentId is left out of the generated JSON.
        /// </summary>
        public int? ParentId { get; set; }

        public string ParentName { get; set; }

        public string ParentCode { get; set; }

        public string GroupTitle { get; private set; }
        /// <summary> нужен ли код в выборке среди групп и элементов </summary>
        public bool WithCode { get; set; } = false;
        /// <summary> Код как число </summary>
        public int CodeInt { get; private set; } = 0;

        public virtual bool IsGroup { get; set; }

        /// <summary> Признак фиктивности </summary>
        public bool? Fictitious { get; set; }
    }
}
