/*
 * Pipeline definition bound to a CMS entity type, with a widget visualization type and a required
 * name. TypeName and VisualizationTypeToString are read-only text forms of the two enums.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using CMS.Common.Enums;

namespace CMS.DTO
{
    public class CmsPipelineDto : SimpleDto
    {
        [DisplayName("Описание")]
        public string? Description { get; set; }

        [DisplayName("Сущность CMS")]
        [Required(ErrorMessage = "Необходимо указать сущность")]
        public EntityType Type { get; set; }

        [DisplayName("Сущность CMS")]
        public string TypeName => Type.ToStringFast();

        [DisplayName("Способ отображения виджета в сущности")]
        public VisualizationType VisualizationType { get; set; }

        [DisplayName("Способ отображения виджета в сущности")]
        public string VisualizationTypeToString => VisualizationType.ToStringFast();

        [DisplayName("Название воронки")]
        [Required(ErrorMessage = "Необходимо указать название")]
        public override string Name { get; set; } = string.Empty;
    }
}
