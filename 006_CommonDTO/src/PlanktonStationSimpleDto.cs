/*
 * Flat plankton-station record with no base class and no attributes, holding a station's
 * identifiers, descriptive text fields and one string per Mesh property.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.DTO
{


    public class PlanktonStationSimpleDto
    {

        /// <summary>
        /// A plain int, so an unset station or plankton id reads as 0 rather than null.
        /// </summary>
        public int IdStation { get; set; }

        public string Name { get; set; }

        public string Colect { get; set; }

        public int Replicate { get; set; }

        public string SourceStationWork { get; set; }

        public string MeshMicrofouling { get; set; }

        public string MeshP10 { get; set; }

        public string MeshP20 { get; set; }

        public string MeshP50 { get; set; }

        public string MeshP100 { get; set; }

        public string MeshP200 { get; set; }

        public string Site { get; set; }

        public int IdPlankton { get; set; }

    }

}
