/*
 * Holds one entry of a reference book (code, name, parent folder, folder flag) and builds its
 * display strings from these fields: the entry text, the parent group title and a numeric form of
 * the code. It also supplies the JSON serializer context for the class.
 */
using Common.Interfaces;
using Common.Utils;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    /// <summary>
    /// Справочник 
    /// </summary>
    public partial class BaseFinReferenceDto : SimpleDto, IContextSerializable
    {

        [DisplayName("Код")]
        public virtual string Code { get; set; }  

        [DisplayName("Наименование")]
        [StringLength(150, ErrorMessage = "Максимальная длина наименования 150 символов")]
        public override string Name { get; set; } = string.Empty;

        /// <summary>
        /// A null Code shows as "0000"; for example, Code "12" and Name "Cash" give "12. Cash", and
        /// with WithCode false only Name is shown.
        /// </summary>
        public override string Text => (WithCode ? (Code ?? "0000") + ". " : "") + Name;

        public bool WithCode { get; set; } = true;

        public int? ParentId { get; set; }

        [DisplayName("Родитель (папка)")]
        public string ParentName { get; set; }

        public string ParentCode { get; set; }

        public string GroupTitle
        {
            get
            {
                // A null or empty ParentCode gives the fixed title even if ParentName is set.
                if (string.IsNullOrEmpty(ParentCode))
                {
                    return "Без группы";
                }
                else
                {
                    return (WithCode ? ParentCode + ". " : string.Empty) + ParentName; 
                }
            }
        }

        /// <summary>
        /// A null or non-numeric Code gives 0, so "A1" and "0" are indistinguishable here.
        /// </summary>
        public int CodeInt => int.TryParse(Code, out var result) ? result : 0;

        [DisplayName("Папка")]
        [Required(ErrorMessage = "Выберите значение")]
        public virtual bool IsGroup { get; set; }

        [DisplayName("Рабочая")]
        public bool? Fictitious { get; set; }

        public override string ToString()
        {
            return Text;
        }

        public static System.Text.Json.Serialization.JsonSerializerContext GetContext() { return BaseFinReferenceContext.Default; }
    }
}
