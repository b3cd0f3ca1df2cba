namespace Common.DTO
{
    /// <summary>
    /// Вариативная модель ТС - для выбора в заказах , ходках и т.п.
    /// Например "Триумф + 5 позиции в кластере" , "Триумф с 2.2 конт."
    /// </summary>
    public sealed class ClusterTransportVehicleDto : BaseDto
    {
    }
}
