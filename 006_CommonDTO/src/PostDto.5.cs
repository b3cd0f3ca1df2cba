/*
 * Describes a position record with a name, a full name and a check status. It is serialized
 * through a JSON context that a static method returns.
 */
using Common.Interfaces;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Net.NetworkInformation;
using System.Text.Json.Serialization;

namespace Common.DTO
{
    [Description("Должности")]
    public class PostDto : BaseDto, IHasName, IContextSerializable
    {

        [DisplayName("Проверено")]
        public bool IsChecked { get; set; }
        
        /// <summary>
        /// This has no initializer, so it stays null until something assigns it.
        /// </summary>
        public EmployeeShortDto CheckedBy { get; set; }
       
        [DisplayFormat(DataFormatString = "{0:dd.MM.yyyy HH:mm}")]
        public DateTime? CheckDate { get; set; }

        public Guid Guid { get; set; }

        [DisplayName("Наименование")]
        [Required(ErrorMessage = "Введите название")]
        public string Name { get; set; } = string.Empty;

        [DisplayName("Наименование")]
        public string FullName { get; set; }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// This returns PostContext.Default as the JSON serializer context for this type.
        /// </summary>
        public static JsonSerializerContext GetContext() => PostContext.Default;
    }
}
