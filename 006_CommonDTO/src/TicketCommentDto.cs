/*
 * Extends BaseDto with a nullable TicketCommentType, so a comment's type may stay unset.
 */
using System;
using Common.Attributes;
using Common.Enums;

namespace Common.DTO {
    public class TicketCommentDto: BaseDto {
        /// <summary>
        /// Тип комментария
        /// </summary>
        public TicketCommentType? Type { get; set; }
    }
}
