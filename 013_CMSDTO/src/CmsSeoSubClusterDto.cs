/*
 * Second-level cluster under a first-level cluster: budget, priority, weight, responsible
 * employee, task time and performer weights. Related records are carried as nullable SimpleDto
 * objects, separate int ids and flat display strings, and nothing here keeps them consistent.
 * TimeToString is the only computed member.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace CMS.DTO
{
    public class CmsSeoSubClusterDto : SimpleDto
    {
        [DisplayName("Категория (ур. 1)")]
        public SimpleDto? SeoCluster { get; set; }
        public int SeoClusterId { get; set; }

        /// <summary>
        /// Бюджет
        /// </summary>
        [DisplayName("Бюджет")]
        [DisplayFormat(DataFormatString =  "{0:n2}")]
        public decimal? Budget { get; set; }

        [DisplayName("Приоритет")]
        public SimpleDto? Priority { get; set; }
        public int PriorityId { get; set; }
        /// <summary>
        /// Вес
        /// </summary>
        [DisplayName("Вес")]
        public int Weight { get; set; }

        [DisplayName("Ответственный")]
        public SimpleDto? Employee { get; set; }
        public int EmployeeId { get; set; }

        [DisplayName("Создал")]
        public SimpleDto? CreatedBy { get; set; }

        [Display(Name = "Категория (ур. 2)")]
        [Required(ErrorMessage = "Укажите категорию (ур. 2)")]
        public override string Name { get; set; } = string.Empty;

        // Кол-во часов на задачу
        [DisplayName("Кол-во часов на задачу")]
        public int? Time { get; set; }

        /// <summary>
        /// Treats Time as a count of minutes and formats it as hours:minutes, so 135 gives 02:15
        /// and null gives 00:00.
        /// </summary>
        [DisplayName("Кол-во часов на задачу")]
        public string TimeToString
        {
            get
            {
                var minutes = Time ?? 0;
                // Hours are taken mod 100, so 6000 minutes (100 hours) shows as 00:00 and 6135
                // shows as 02:15.
                return $"{minutes / 60 % 100:00}:{minutes % 60:00}";
            }
        }

        [DisplayName("Приоритет")]
        public string PriorityName { get; set; } = string.Empty;

        [DisplayName("Исполнители")]
        public string HoldingPostWeight { get; set; } = string.Empty;
        /// <summary>
        /// The HoldingPostWeight string and the HoldingPostWeights id list both describe
        /// performers, and each is set on its own.
        /// </summary>
        [DisplayName("Исполнители")]
        public List<int> HoldingPostWeights { get; set; } = [];

        [DisplayName("Приоритет")]
        public string PriorityColorName { get; set; } = string.Empty;
        [DisplayName("Приоритет")]
        public string PriorityColorColorValue { get; set; } = string.Empty;

        [DisplayName("Категория (ур. 1)")]
        public string SeoClusterName { get; set; } = string.Empty;

        [DisplayName("Ответственный")]
        public string EmployeeBackCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Ответственный")]
        public string EmployeeName { get; set; } = string.Empty;

        /// <summary>
        /// These overrides only relabel the BaseDto creator fields.
        /// </summary>
        [DisplayName("Создал")]
        public override string CreatedByBackCardUrlLink { get; set; } = string.Empty;

        [DisplayName("Создал")]
        public override string CreatedByClientName { get; set; } = string.Empty;
    }
}
