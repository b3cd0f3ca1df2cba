/*
 * Describes one meeting type in a tree of types, where an entry can be a group and links to its
 * parent entry; ParentId is derived from that parent object, IsGroupEnum exposes IsGroup as a
 * YesNo value, and GetContext supplies the System.Text.Json context for serializing it.
 */
using System.ComponentModel;
using Common.Enums;
using Common.Interfaces;

namespace Common.DTO
{
    /// <summary>
    /// Типы совещаний
    /// </summary>
    [Description("Типы совещаний")]
    public class TypeOfInterviewDto : BaseDto, IContextSerializable
    {
        /// <summary>
        /// Наименование
        /// </summary>
        [DisplayName("Тип совещаний")]
        public string Name { get; set; }

        /// <summary>
        /// Полное наименование
        /// </summary>
        [DisplayName("Тип совещаний")]
        public string NameWithParent { get;set; }

        /// <summary>
        /// Holds the whole parent entry, and ParentId is read from it, so assigning Parent is the
        /// only way to change ParentId.
        /// </summary>
        [DisplayName("Папка")]
        public TypeOfInterviewDto Parent { get; set; }

        /// <summary>
        /// Идентификатор записи
        /// </summary>
        public int? ParentId
        {
            get
            {
                // A null Parent yields a null ParentId, which marks a top-level entry.
                return Parent?.Id;
            }
        }

        /// <summary>
        /// Признак группы
        /// </summary>
        [DisplayName("Группа")]
        public bool IsGroup { get; set; }
        /// <summary>
        /// Признак группы
        /// </summary>
        [DisplayName("Группа")]
        public YesNo IsGroupEnum
        {
            get { return IsGroup ? YesNo.Yes : YesNo.No; }

            // Any value other than YesNo.Yes, including No, sets IsGroup to false.
            set { IsGroup = value == YesNo.Yes; }
        }
        /// <summary>
        /// Zoom AccountId
        /// </summary>
        [DisplayName("Id аккаунта Zoom")]
        public string ZoomAccountId { get; set; }
        /// <summary>
        /// Заголовок аутентификации Zoom
        /// </summary>
        [DisplayName("Заголовок аутентификации Zoom")]
        public string ZoomAuthHeader { get; set; }

        /// <summary>
        /// Static, so a serializer context can be obtained without an instance.
        /// </summary>
        public static System.Text.Json.Serialization.JsonSerializerContext GetContext()
        {
            // Returns the shared Default instance rather than creating a new context.
            return TypeOfInterviewContext.Default;
        }
    }
}
