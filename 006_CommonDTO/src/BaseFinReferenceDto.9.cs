using System;
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{
    /// <summary>
    /// A reference entry shown as "Code. Name", with a parent link for the hierarchy and an IsGroup
    /// flag marking group rows.
    /// </summary>
    public class BaseFinReferenceDto : SimpleDto
    {
        /// <summary>
        /// Название
        /// </summary>
        [Display(Name = "Название")]
        public override string Name { get; set; }

        /// <summary>
        /// Код
        /// </summary>
        [Display(Name = "Код")]
        public virtual string Code { get; set; } = null;

        /// <summary>
        /// Текст для отображения в GRID
        /// </summary>
        [Display(Name = "Текст")]
        public override string Text
        {
            get
            {
                // Code is tested only for null, and Name for null or empty, so Code "" with Name
                // "Cash" gives ". Cash".
                if (Code != null && !string.IsNullOrEmpty(Name))
                {
                    // Code "10" with Name "Cash" gives "10. Cash".
                    return Code + ". " + Name;
                }
                else if (Code != null && string.IsNullOrEmpty(Name))
                {
                    return Code;
                }
                else if (Code == null && !string.IsNullOrEmpty(Name))
                {
                    return Name;
                }
                else if (Id == 0)
                {
                    // Reached only when there is no code and no name; Id 0 marks a record that has
                    // not been saved yet.
                    return "Создание...";
                }
                else
                {
                    return "Без названия";
                }
            }
        }

        /// <summary>
        /// Идентификатор Род. записи в иерархии
        /// </summary>
        [Display(Name = "Идентификатор Род. записи в иерархии")]
        public int? ParentId { get; set; }
        /// <summary>
        /// Наименование связанного документа - название Род.записи в иерархии
        /// </summary>
        [Display(Name = "Наименование связанного документа - название Род.записи в иерархии")]
        public string ParentName { get; set; } = null;
        /// <summary>
        /// Наименование связанного документа - код Род.записи в иерархии
        /// </summary>
        [Display(Name = "Наименование связанного документа - код Род.записи в иерархии")]
        public string ParentCode { get; set; } = null;

        /// <summary>
        /// Заголовок группы - СправочниУ
        /// </summary>
        [Display(Name = "Группа")]
        public string GroupTitle
        {
            get
            {
                if (IsGroup == true)
                    return "Группы";
                else
                    return "Справочник";
            }
        }

        /// <summary>
        /// Учитывать в таблице при отображении с кодом
        /// </summary>
        [Display(Name = "Отображать код")]
        public bool WithCode { get; set; } = false;

        /// <summary>
        /// числовой код
        /// </summary>
        [Display(Name = "числовой код")]
        public int CodeInt
        {
            get
            {
                try
                {
                    // Convert.ToInt32 returns 0 for a null Code; "12" gives 12.
                    return Convert.ToInt32(Code);
                }
                catch
                {
                    // Non-numeric or out-of-range codes such as "A1" throw and also yield 0, so 0
                    // does not tell code "0" apart from an unparsable one.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Текущая запись является иерархией - это Группа
        /// </summary>
        [Display(Name = "Группа")]
        public virtual bool IsGroup { get; set; } = false;

        /// <summary>
        /// Фиктивный доход (налоги, страховка, рефинансирование, кредиты)
        /// </summary>
        [Display(Name = "Фиктивный")]
        public bool? Fictitious { get; set; } = false;
    }


}
