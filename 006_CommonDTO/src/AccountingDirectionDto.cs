/*
 * Carries an accounting direction's name, code, linked holding posts and creator details, with
 * display and validation attributes, plus a static accessor for its JSON serializer context.
 */
using Common.Interfaces;
using CALVIREL.Common.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json.Serialization;

namespace Common.DTO {
    [Description("Направления учета")]
    public class AccountingDirectionDto : SimpleDto, IContextSerializable {
        [DisplayName("Название"), Required(ErrorMessage = "Введите название")]
        public override string Name { get; set; } = string.Empty;
        [DisplayName("Код"), Required(ErrorMessage = "Введите код")]
        public string Code { get; set; } = string.Empty;
        [DisplayName("Должность")]
        public List<SimpleDto> HoldingPosts { get; set; } = [];
        [DisplayName("Должность")]
        public string HoldingPostString => HoldingPosts.Select(e => e.EntityLink).JoinWith("<br/>");
        [DisplayName("Создал")]
        public string CreatedByEntityLink { get; set; } = string.Empty;
        /// <summary>
        /// Shows only day.month.year; the time part is dropped from display.
        /// </summary>
        [DisplayName("Дата создания"), DisplayFormat(DataFormatString = "{0:dd.MM.yyyy}")]
        public DateTime CreatedOn { get; set; }
        /// <summary>
        /// Static, so it needs no instance; returns AccountingDirectionContext.Default.
        /// </summary>
        public static JsonSerializerContext GetContext() {
            return AccountingDirectionContext.Default;
        }
    }
}
