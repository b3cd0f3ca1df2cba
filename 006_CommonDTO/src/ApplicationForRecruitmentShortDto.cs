/*
 * Carries only a pipeline status id on top of BaseDto.
 */
namespace Common.DTO;

public class ApplicationForRecruitmentShortDto : BaseDto
{
    public int PipelineStatusId { get; set; }
}
