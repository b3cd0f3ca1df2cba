/*
 * Carries a client's actualisation details and builds a one-line summary of the last change from
 * its date, employee and status.
 */
using Common.Enums;

using System;
using System.Runtime.CompilerServices;

namespace Common.DTO
{
    public class ClientActualisationDto : BaseDto
    {
        public DateTime? ActualisationDate { get; set; }

        public EmployeeShortDto ActualisationEmployee { get; set; }

        public ActualisationStatus ActualisationStatus { get; set; }

        public string ActualisationLastChange
        {
            get
            {
                if (ActualisationStatus == ActualisationStatus.NotCarried)
                {
                    return "не проводилась";
                }

                // A null date or employee leaves empty slots instead of throwing, and the text
                // always ends with a space.
                return $"изменен {ActualisationDate?.ToString("dd.MM.yyyy")} {ActualisationEmployee?.Initials} ({ActualisationEmployee?.Login}) ";
            }
        }
    }
}
