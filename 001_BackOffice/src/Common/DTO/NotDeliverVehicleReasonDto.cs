namespace Common.DTO
{
    /// <summary>
    /// The editor template binds its hidden Id field to an Id inherited from BaseDto.
    /// </summary>
    public class NotDeliverVehicleReasonDto : BaseDto
    {
        public string Name { get; set; }
    }
}
