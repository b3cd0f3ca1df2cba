/*
 * Builds the rows of a report card from an order's rides. The constructor does all the work and
 * leaves the result in Temporary. Each ride becomes a row holding its date parts, the invoice
 * number, the legal-entity names, optional computed speedometer readings and price cells chosen by
 * flags. The rows are then filtered to the date range and numbered. Finally they are padded to a
 * multiple of three and paired with a mirrored order in which each group of three is reversed.
 */
using Common.Enums;
using CALVIREL.Common.Extensions;

namespace Common.DTO;

/// <summary>
/// Класс формирования документов по заказу.
/// </summary>
public class ConstOrderForReportСardDoc
{
    /// <summary>
    /// Each entry pairs a row with the row at the same position in the mirrored order. For example,
    /// rows A,B,C,D are padded to A,B,C,D,_,_ and become the pairs
    /// (A,C),(B,B),(C,A),(D,_),(_,_),(_,D).
    /// </summary>
    public List<RideForReportCard> Temporary { get; }

    /// <summary>
    /// Конструктор.
    /// </summary>
    /// <param name="constOrder">Класс данных для формирования документа.</param>
    /// <param name="orderInvoices">Заявки.</param>
    /// <param name="listRides">Рейсы.</param>
    /// <param name="start">Дата начала расчета.</param>
    /// <param name="end">Дата окончания расчета.</param>
    /// <param name="acceptSpeedometer">Принять показания спидометра.</param>
    /// <param name="numberingType">Тип нумерации.</param>
    /// <param name="series">Серия.</param>
    /// <param name="number">Начальный номер рейса.</param>
    /// <param name="fillPrice">Заполнить ставку и стоимость.</param>
    /// <param name="fillPriceAndTotal">Заполнить ставку, стоимость и итого по заказу.</param>
    /// <param name="notFillPrice">Не заполнять ставку, стоимость и итого по заказу.</param>
    /// <param name="ridesSeparate">Список идентификаторов рейсов, которые отображаются в свернутом виде.</param>
    /// <param name="notPaidRate">Свернутый рейс ставка, не оплачено, "*".</param>
    /// <param name="notPaidNoRate">Свернутый рейс без ставки, не оплачено, "0".</param>
    /// <param name="fillInfoAboutCustomer">Заполнить подробную информацию о заказчике.</param>
    /// <param name="fillCustomerSign">Заполнить графу "Заказчик" без подписи.</param>
    public ConstOrderForReportСardDoc(ConstOrderForDocDto constOrder, List<OrderInvoiceForDocDto> orderInvoices, List<RideForDocDto> listRides, DateTime start, DateTime end, bool acceptSpeedometer, NumberingType numberingType, string series, int number, bool fillPrice, bool fillPriceAndTotal, bool notFillPrice, List<int> ridesSeparate, bool notPaidRate, bool notPaidNoRate, bool fillInfoAboutCustomer, bool fillCustomerSign, CellsType cellsType)
    {
        Temporary = [];
        // Only the first invoice supplies the names and the company id. With no invoices, the
        // names stay empty and the id stays 0.
        var invoice = orderInvoices.FirstOrDefault();
        string sourceLegalEntityName = "";
        string recipientLegalEntityName = "";
        int companyId = 0;
        if (invoice != null)
        {
            sourceLegalEntityName = invoice.SourceLegalEntity?.NameForPaymentDocsCut ?? string.Empty;
            recipientLegalEntityName = invoice.RecipientLegalEntity?.NameForPaymentDocsCut ?? string.Empty;
            // The source entity's id is used when the source is marked IsOur; otherwise the
            // recipient's id is used.
            companyId = invoice.SourceLegalEntity?.IsOur == true ? invoice.SourceLegalEntity?.Id ?? 0 : invoice.RecipientLegalEntity?.Id ?? 0;
        }

        string invNum = "";
        // A non-empty series overrides the invoice number. Otherwise the number of the invoice
        // with the latest ActDate is used, and LastOrDefault takes the last such invoice in list
        // order when dates tie.
        if (!string.IsNullOrEmpty(series))
        {
            invNum = series;
        }
        else
        {
            var dtInv = orderInvoices.Max(x => x.ActDate);
            if (dtInv != null)
            {
                invNum = orderInvoices.LastOrDefault(x => x.ActDate == dtInv)?.Number.ToString() ?? "";
            }
        }

        // This running reading is advanced to each row's end reading, so readings chain across
        // rides in list order.
        var speedometerStart = constOrder.LastIndication;

        DateTime? date = null;

        List<RideForReportCardDoc> rideRows = [];
        Random rnd = new();

        // Each route unit gets its own counter, starting at number, for ByRoute numbering. The
        // counters are built from all rides but only advanced for rows kept by the date filter.
        List<RouteUnitNumeratorDto> routeUnitNumeratorList = listRides.GroupBy(x => x.RouteUnit).Select(x => new RouteUnitNumeratorDto { RouteUnit = x.Key, Number = number }).ToList();

        foreach (var ride in listRides)
        {
            var rideRow = new RideForReportCardDoc
            {
                Id = ride.Id,
                DtRide = ride.DtRide,
                DtRideDay = ride.DtRide != null ? ride.DtRide.Value.Day.ToString() : "",
                DtRideMonth = ride.DtRide != null ? ride.DtRide.Value.ToString("MMMM") : "",
                DtRideYear = ride.DtRide != null ? ride.DtRide.Value.Year.ToString() : "",
                InvoiceNumber = invNum,
                CompanyId = companyId,
                OrganizationNameSource = sourceLegalEntityName,
                VehicleGovNumber = ride.Vehicle?.GovNumber ?? "",
                VehicleModelName = ride.Vehicle?.ModelName ?? "",
                OrganizationNameRecipient = recipientLegalEntityName,
                RouteUnitDtStart = ride.RouteUnit?.DtStart?.ToString("HH:mm"),
                RouteUnitDtEnd = ride.RouteUnit?.Points.Max(p => p.DtDeparture?.TimeOfDay)?.ToString("hh\\:mm"),
                RouteUnitId = ride.RouteUnit?.Id ?? 0,
            };

            if (acceptSpeedometer)
            {
                var dt = ride.DtRide?.Date;
                // Only consecutive rides on one date count as the same day. A ride with no date
                // matches the initial null date.
                if (date == dt)
                {
                    // A later ride on the same date starts DifferenceRide after the previous end,
                    // with no random offset.
                    rideRow.SpeedometerStart = speedometerStart + constOrder.DifferenceRide;
                }
                else
                {
                    date = ride.DtRide?.Date;
                    var day = ride.DtRide?.AddDays(-1).DayOfWeek;
                    // The first ride of a date adds AddWeekends when the day before it is Saturday
                    // or Sunday, otherwise AddWeekdays, plus a random -10..10. For example, 1000 +
                    // 50 + 3 = 1053.
                    rideRow.SpeedometerStart = (day == DayOfWeek.Sunday || day == DayOfWeek.Saturday) ? speedometerStart + constOrder.AddWeekends + rnd.Next(-10, 11) : speedometerStart + constOrder.AddWeekdays + rnd.Next(-10, 11);
                }
                // The end adds the route's TotalDistance plus a random -2..2, so 1053 + 40 - 1 =
                // 1092. A null distance makes the end null, and the chain then restarts from 0.
                rideRow.SpeedometerEnd = rideRow.SpeedometerStart + ride.RouteUnit?.TotalDistance + rnd.Next(-2, 3);
                speedometerStart = rideRow.SpeedometerEnd ?? 0;
            }

            // Rides listed in ridesSeparate take precedence over the price flags. If neither
            // notPaid flag is set, Rate stays unset.
            if (ridesSeparate?.Contains(ride.Id) == true)
            {
                rideRow.Done = "0";
                rideRow.ToPay = "0";
                if (notPaidRate)
                {
                    rideRow.Rate = ride.ProducerPrice.ToString(System.Globalization.CultureInfo.InvariantCulture);
                }
                else if (notPaidNoRate)
                {
                    rideRow.Rate = "0";
                }
            }
            else if (fillPrice || fillPriceAndTotal)
            {
                rideRow.Done = "1";
                rideRow.Rate = ride.ProducerPrice.ToString(System.Globalization.CultureInfo.InvariantCulture);
                rideRow.ToPay = rideRow.Rate;
                if (fillPriceAndTotal)
                {
                    rideRow.Total = rideRow.Rate;
                }
            }
            else if (notFillPrice && cellsType == CellsType.CellsValueX)
            {
                rideRow.Done = "X";
                rideRow.Rate = "X";
                rideRow.ToPay = "X";
                rideRow.Total = "X";
            }

            if (fillInfoAboutCustomer)
            {
                rideRow.AdressAndPhoneNumber = $"{constOrder.ClientAddress}, {constOrder.ClientZipCodeAddress}, {constOrder.ContactPhone}";
            }
            if (fillCustomerSign)
            {
                rideRow.ContactPost = constOrder.ContactPostName;
                rideRow.ContactName = constOrder.ContactFullName;
            }
            rideRows.Add(rideRow);
        }

        // Filtering runs after the speedometer chain, so excluded rides still advance the
        // readings. Rows with no DtRide fail both comparisons and drop out.
        rideRows = [.. rideRows.Where(x => x.DtRide >= start && x.DtRide <= end.EndOfTheDay())];

        for (var i = 0; i < rideRows.Count; i++)
        {
            var ride = rideRows[i];
            switch (numberingType)
            {
                case NumberingType.Ordinal:
                    // Ordinal numbers run number, number+1, … by position after filtering.
                    ride.RideNumber = i + number;
                    break;
                case NumberingType.ByRoute:
                    var item = routeUnitNumeratorList.First(x => (x.RouteUnit?.Id ?? 0) == ride.RouteUnitId);
                    // This takes the current value of the route's counter, then increments it for
                    // that route's next row.
                    ride.RideNumber = item.Number; item.Number++;
                    break;
            }
        }

        // Padding with empty rows makes the count a multiple of three, so 4 rows become 6.
        switch (rideRows.Count % 3)
        {
            case 1:
                rideRows.Add(new RideForReportCardDoc());
                rideRows.Add(new RideForReportCardDoc());
                break;
            case 2:
                rideRows.Add(new RideForReportCardDoc());
                break;
        }
        var chunkedList = ChunkList(rideRows, 3);
        // Reversing each chunk in place produces the mirrored order that is paired with rideRows
        // below.
        chunkedList.ForEach(x => x.Reverse());

        var mirroredRows = chunkedList.SelectMany(x => x.Select(y => y)).ToList();

        // After padding, rideRows and mirroredRows have equal length, so index i is valid in both.
        for (var i = 0; i < rideRows.Count; i++)
        {
            Temporary.Add(new RideForReportCard
            {
                First = rideRows[i],
                Second = mirroredRows[i]
            });
        }
    }

    public static List<List<T>> ChunkList<T>(IEnumerable<T> data, int size)
    {
        // Groups consecutive items by index / size, so the last chunk may be shorter. For example,
        // 7 items with size 3 give chunks of 3, 3 and 1, and empty input gives an empty list.
        return data.Select((x, i) => new { Index = i, Value = x }).GroupBy(x => x.Index / size).Select(x => x.Select(v => v.Value).ToList()).ToList();
    }
}
