namespace Common.DTO
{
    /// <summary>
    /// Serialized through OrderRideContext, which omits any property still at its default when
    /// writing, so a ride with a price of 0, IsCompleted false, DriverId 0 or a null Mark produces
    /// JSON without those keys. Readers must treat a missing key as that default rather than as an
    /// error. TransportType, VehicleClusterFullName and ProducerTariffFullName have private
    /// setters, so the serializer writes them but does not set them when reading, and they stay
    /// null after deserialization.
    /// </summary>
    public class OrderRideDto: BaseDto
    {
        #region Properies

        #region Excel

        #region вычисляемые админом
        /// <summary>
        /// Исполнитель
        /// </summary>
        public SimpleDto Producer { get; set; }

        /// <summary>
        /// Имя перевозчика
        /// </summary>
        public string ProducerName { get; set; }

        /// <summary>
        /// Id перевозчика
        /// </summary>
        public int ProducerId { get; set; }

        /// <summary>
        /// Цена перевозчика
        /// </summary>
        public decimal ProducerPrice { get; set; }

        /// <summary>
        /// Цена перевозчика
        /// </summary>
        public decimal ProducerPriceClean { get; set; }

        /// <summary>
        /// Себестоимость
        /// </summary>
        public decimal ProducerCostByPrice { get; set; }

        /// <summary>
        /// Стоимость для заказчика
        /// </summary>
        public decimal CostForClientByPrice { get; set; }

        /// <summary>
        /// Заявка на
        /// </summary>
        public SimpleDto Order { get; set; }

        /// <summary>
        /// Выбранная машина
        /// </summary>
        public TransportVehicleShortDto Vehicle { get; set; }

        /// <summary>
        /// Завершена
        /// </summary>
        public bool IsCompleted { get; set; }

        /// <summary>
        /// Полное имя машины
        /// </summary>
        public string VehicleFullName  {get; set;}

        /// <summary>
        /// Ссылка на машину
        /// </summary>
        public string VehicleEntityUrl {get; set;}
        #endregion

        #region нужные админу
        /// <summary>
        /// Номер маршрута машины
        /// </summary>
        public SimpleDto RouteUnit { get; set; }

        /// <summary>
        /// Комбо название маршрута + маршрут машины
        /// </summary>
        public string RouteUnitNameForCombo { get; set; }

        /// <summary>
        /// Номер транспортного маршрута
        /// </summary>
        public string RouteUnitRouteNumber { get; set; }

        /// <summary>
        /// Водитель
        /// </summary>
        public SimpleDto Driver { get; set; }

        /// <summary>
        /// Водитель с cellsами и кнопочками
        /// </summary>
        public string DriverFullNameWithCellsAndButtons { get; set; }

        /// <summary>
        /// Водитель
        /// </summary>
        public int DriverId { get; set; }

        /// <summary>
        /// Комментарий к заявке
        /// </summary>
        public string Comment { get; set; }
        #endregion

        /// <summary>
        /// Нужная тоже
        /// </summary>
        public int? TransportType { get; private set; }

        /// <summary>
        /// Мы запрашиваем машину этого типа
        /// </summary>
        public int? RequestedModelTransportTypeId { get; set; }

        /// <summary>
        /// Выбранный кластер
        /// </summary>
        public ClusterTransportVehicleDto VehicleCluster { get; set; }

        /// <summary>
        /// Полное имя кластера
        /// </summary>
        public string VehicleClusterFullName { get; private set; }

        /// <summary>
        /// Тариф перевозчика
        /// </summary>
        public SimpleDto ProducerTariff { get; set; }

        /// <summary>
        /// Полное имя тарифа перевозчика
        /// </summary>
        public string ProducerTariffFullName { get; private set; }

        /// <summary>
        /// Id тарифа перевозчика
        /// </summary>
        public int ProducerTariffId { get; set; }

        /// <summary>
        /// Тариф заказчика
        /// </summary>
        public string RequestedModelFullName { get; set; }

        /// <summary>
        /// Смс водителю
        /// </summary>
        public string SmsToDriver { get; set; }

        /// <summary>
        /// Смс заказчику
        /// </summary>
        public string SmsToClient { get; set; }

        /// <summary>
        /// Способ маршрута: по загр или по выг
        /// </summary>
        public bool RouteControlled { get; set; }

        /// <summary>
        /// Доп. описание способа маршрута
        /// </summary>
        public string RouteControlledByOn { get; set; }

        /// <summary>
        /// Способ проплат: ДС или НАЛ
        /// </summary>
        public bool MoneyControlled { get; set; }

        /// <summary>
        /// Доп. описание заказчика оплаты
        /// </summary>
        public string MoneyControlledByOn { get; set; }

        /// <summary>
        /// Возврат нала перевозчику
        /// </summary>
        public bool ProducerReturnCash { get; set; }

        /// <summary>
        /// Плачу из наличных водителя
        /// </summary>
        public bool IsDriversCash { get; set; }

        /// <summary>
        /// Кол-во наличных водителя
        /// </summary>
        public decimal DriversCash { get; set; }

        /// <summary>
        /// Проблемы по маршруту
        /// </summary>
        public int CountIncidents { get; set; }

        /// <summary>
        /// Вылюта
        /// </summary>
        public CurrencyDto Currency { get; set; }

        /// <summary>
        /// Оценка заявки
        /// </summary>
        public int? Mark { get; set; }

        /// <summary>
        /// Комментарий к рейтингу
        /// </summary>
        public string ReviewComment { get; set; }

        /// <summary>
        /// Кто создал
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// Когда создали
        /// </summary>
        public string CreatedOn { get; set; }


        /// <summary>
        /// Телефон водителя
        /// </summary>
        public string DriverPhone { get; set; }

        /// <summary>
        /// Маршрут водителя
        /// </summary>
        public string RouteUnitName { get; set; }

        /// <summary>
        /// Цвет маршрута водителя
        /// </summary>
        public string RouteUnitColorColorValue { get; set; }

        /// <summary>
        /// Точки маршрута водителя
        /// </summary>
        public string RouteUnitRoutePointsToString { get; set; }

        /// <summary>
        /// Точки маршрута
        /// </summary>
        public List<RouteUnitPointDto> RouteUnitPoints { get; set; }

        /// <summary>
        /// Кол-во пассажиров детского кресла
        /// </summary>
        public int? RouteUnitChildrenPassengersCount { get; set; }

        /// <summary>
        /// Ссылка на диспетчера водителя
        /// </summary>
        public string RouteUnitContactEntityLink { get; set; }
        
        #endregion

        #region не для excel
        /// <summary>
        /// Дата последнего изменения статуса заявок в огромном предупреждении
        /// </summary>
        public DateTime? RideStatusChanded { get; set; }


        #endregion


        #region методы Construstctors
        /// <summary>
        /// Despite its name this is an ordinary method, not a constructor, so it runs only when
        /// called explicitly. A freshly created instance already holds zero in both prices, which
        /// means calling it matters only to reset an instance whose prices were set earlier.
        /// </summary>
        public void Ctor()
        {
            
            // Zero is the decimal default, so after this reset both prices are left out of
            // serialized JSON entirely instead of being written as 0.
            ProducerPriceClean = new decimal(0);
            // Only these two prices are reset. ProducerCostByPrice, CostForClientByPrice and
            // DriversCash keep whatever values they held before the call.
            ProducerPrice = new decimal(0);
        }



        #endregion

        #endregion

    }
}
