using Common.DTO.Base;
using System;
using System.ComponentModel.DataAnnotations;
using Common.Enums;

namespace Common.DTO
{
    /// <summary>
    ///     Короткая аннотация кандидата.
    /// </summary>
    public class CandidateDto : BaseDto
    {
        /// <summary>
        ///     Подробная форма
        /// </summary>
        public bool IsShortForm { get; set; } = true;

        /// <summary>
        ///     Фамилия
        /// </summary>
        [Required(ErrorMessage = "Обязательное поле")]
        public string? LastName { get; set; }

        /// <summary>
        ///     Имя
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        ///     ИИН
        /// </summary>
        public string? IIN { get; set; }

        /// <summary>
        ///     Отчество
        /// </summary>
        public string? MiddleName { get; set; }


        /// <summary>
        ///     Дата рождения
        /// </summary>
        public DateTime? BirthDate { get; set; }


        /// <summary>
        ///     Место рождения
        /// </summary>
        public string? BirthPlace { get; set; }

        /// <summary>
        ///     Место жительства
        /// </summary>
        public string? PlaceOfResidence { get; set; }



        /// <summary>
        ///     Телефон рабочий
        /// </summary>
        public string? PhoneWork { get; set; }

        /// <summary>
        ///     Телефон домашний
        /// </summary>
        public string? PhoneHome { get; set; }

        /// <summary>
        ///     Телефон мобильный
        /// </summary>
        public string? PhoneCell { get; set; }

        /// <summary>
        ///     Телефон вн
        /// </summary>
        public string? InternalPhone { get; set; }

        /// <summary>
        ///     EMail
        /// </summary>
        public string? Email { get; set; }
    }
}
