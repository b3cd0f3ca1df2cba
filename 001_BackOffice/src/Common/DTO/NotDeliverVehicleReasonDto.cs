namespace Common.DTO
{
    /// <summary>
    /// The editor template binds its hidden Id field to an Id inherited from DtoBase.
    /// </summary>
    public class NotDeliverVehicleReasonDto : DtoBase
    {
        public string Name { get; set; }
    }
}
