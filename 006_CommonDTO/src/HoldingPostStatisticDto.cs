/*
 * Public-field record: department id and type, schedule id, day range, weekend count.
 */
namespace Common.DTO {
	public record HoldingPostStatisticDto : BaseDto {
		public int DepartmentId;
		public RelatedDtoType DepartmentType;
		public int ScheduleId;
		public DateTime DayFrom;
		public DateTime DayTo;
		public int Weekends;
	}
}
