/*
 * Flat benthic-station record without a base class or attributes, pairing a station id and a
 * benthic id with text fields, where unset ints read as 0.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{



    public class StationBenthicSimpleDto
    {
        public int IdStation { get; set; }

        public string Name { get; set; }

        public string SubZone { get; set; }

        public string ColectEngine { get; set; }

        public int Replicate { get; set; }

        public string Side { get; set; }

        public string BottomCondition { get; set; }

        public string Site { get; set; }

        public int IdBenthic { get; set; }

    }





}
