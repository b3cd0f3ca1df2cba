/*
 * Describes a question put to employees, with data-annotation attributes that supply validation
 * messages and display labels. It also exposes a static GetContext that returns a source-generated
 * System.Text.Json context for serialization.
 */
using Common.Enums;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Вопросы сотрудникам")]
    public class EmployeeQuestionDto : BaseDto, Interfaces.IContextSerializable
    {
        [DisplayName("Наименование")]
        [Required(ErrorMessage = "Введите вопрос")]
        public virtual string Name { get; set; }

        /// <summary>
        /// Required rejects a missing value, and Range rejects anything below 1, so the lowest
        /// valid index is 1.
        /// </summary>
        [DisplayName("Порядок отображения")]
        [Range(1, int.MaxValue)]
        [Required(ErrorMessage = "Введите порядок сортировки")]
        public virtual int? OrderIndex { get; set; }

        [DisplayName("Категория")]
        [Required(ErrorMessage = "Выберите категорию")]
        public QuestionCategory Category { get; set; }

        [DisplayName("Категория")]
        public string CategoryString => Category.ToStringFast();

        [DisplayName("Дата создания")]
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Создал")]
        public SimpleDto CreatedBy { get; set; }

        [DisplayName("Создал")]
        public string CreatedByName { get; set; }

        /// <summary>
        /// Yields null instead of throwing when CreatedBy is unset.
        /// </summary>
        [DisplayName("Создал")]
        public string CreatedByEntityLink => CreatedBy?.EntityLink;

        public static JsonSerializerContext GetContext() => EmployeeScoreContext.Default;
    }
}
