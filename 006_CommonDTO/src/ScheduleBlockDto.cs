/*
 * Pairs a schedule with the column class names used to lay out its block.
 */
namespace Common.DTO
{
    public class ScheduleBlockDto : BaseDto
    {
        public ScheduleDto Schedule { get; set; }

        public string ContainerCol { get; set; } = "col-lg-12";
        /// <summary>
        /// The defaults split the row as 2 + 10 = 12 columns.
        /// </summary>
        public string FirstColClass { get; set; } = "col-sm-2";

        public string SecondColClass { get; set; } = "col-sm-10";

    }
}
