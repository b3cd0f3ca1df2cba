using Common.Enums;
using Common.Resources;
using System.ComponentModel.DataAnnotations;
using Enum = System.Enum;

namespace Common.DTO.Categories
{
    public class CategoryDto : TreeDto
    {
        public int? RootId { get; set; }

        /// <summary>
        /// nameof yields the identifier text "_492_UnsetField" itself, not any value behind it.
        /// Otherwise the display name is looked up in CategoryType by RootId.
        /// </summary>
        public string RootIdToString =>
            RootId.HasValue
                ? AllEnums.CategoryType.GetAttributeDisplayName(RootId.Value)
                : nameof(_492_UnsetField);


        public int? ParentId { get; set; }

        public int ProjectId { get; set; }

        /// <summary>
        /// Наименование проекта
        /// </summary>
        public string? ProjectName { get; set; }

        /// <summary>
        /// This hides the base Children with a separate property of its own. Code that holds the
        /// object as TreeDto reads the base property, not this one.
        /// </summary>
        public new ICollection<CategoryDto>? Children { get; set; }

        /// <summary>
        /// Признак, что категория была выбрана
        /// </summary>
        public bool IsSelected { get; set; }

        /// <summary>
        /// Название подразделения
        /// </summary>
        public string? DepartmentName { get; set; }

        /// <summary>
        /// Идентификатор подразделения
        /// </summary>
        public int? DepartmentId { get; set; }

        /// <summary>
        /// Дирекция категории
        /// </summary>
        public int? DirectorateId { get; set; }

        /// <summary>
        /// Название дирекции
        /// </summary>
        public string? DirectorateName { get; set; }
    }
}
