/*
 * Defines a contract of four integer filter selections and a DTO that implements it. The DTO's
 * GetConvertTicketValues returns one ConvertRangeTicketValue per selection, in the order tab,
 * frame, feedback, other. Each entry pairs a lambda that reads the property with a lambda that
 * sets it to zero.
 */
using Common.Attributes;
using Common.DTO.Code;
using Common.DTO.Context;
using Common.Enums;
using Common.Extensions;
using Common.Interfaces;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using CALVIREL.Common.Tools;
using static Common.DTO.Validation.DateValidators;
using static Common.DTO.Validation.ListValidators;

namespace Common.DTO
{
    /// <summary>
    /// Extends ILongFilter with the four selections, and the Display attributes give each property
    /// its Russian label.
    /// </summary>
    public interface IHomeMenuFilterDto : ILongFilter
    {
        [Display(Name = "Выбранные фильтры (вкладка)")]
        int TabSelectFilter { get; set; }
        [Display(Name = "Выбранные фильтры (рамка)")]
        int FrameFilter { get; set; }
        [Display(Name = "Выбранные фильтры (обратки)")]
        int FeedbackFilter { get; set; }
        [Display(Name = "Выбранные фильтры (другие)")]
        int OtherFilter { get; set; }
    }

    /// <summary>
    /// Also implements IFilterDto and ITicketBaseConvertFilterDto. TabSelectFilter is marked as the
    /// key. Each of the four properties carries ConvertOnlyTicketLength, matching the four entries
    /// that GetConvertTicketValues builds.
    /// </summary>
    [ModelForDto(typeof(HomeMenuFilterDto))]
    public class HomeMenuFilterDto : IFilterDto, IHomeMenuFilterDto, ITicketBaseConvertFilterDto
    {
        /// <summary>
        /// Выбранные фильтры (вкладка)
        /// </summary>
        [Key]
        [ConvertOnlyTicketLength]
        public int TabSelectFilter { get; set; }

        /// <summary>
        /// Выбранные фильтры (рамка)
        /// </summary>
        [ConvertOnlyTicketLength]
        public int FrameFilter { get; set; }
        
        /// <summary>
        /// Выбранные фильтры (обратки)
        /// </summary>
        [ConvertOnlyTicketLength]
        public int FeedbackFilter { get; set; }
        
        /// <summary>
        /// Выбранные фильтры (другие)
        /// </summary>
        [ConvertOnlyTicketLength]
        public int OtherFilter { get; set; }
        /// <summary>
        /// Конвертируемые значения тикетов
        /// </summary>
        /// <returns></returns>
        public List<ConvertRangeTicketValue> GetConvertTicketValues() =>
        [
            new(x => x.TabSelectFilter, x => x.TabSelectFilter = 0),
            new(x => x.FrameFilter, x => x.FrameFilter = 0),
            new(x => x.FeedbackFilter, x => x.FeedbackFilter = 0),
            new(x => x.OtherFilter, x => x.OtherFilter = 0),
        ];

    }
}
