/*
 * Wraps a list of HeadHunterAddress entries that starts empty rather than null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Common.Interfaces;
namespace Common.DTO
{
    public class HeadHunterAddresses
    {
        public List<HeadHunterAddress> Items { get; set; } = new List<HeadHunterAddress>();
    }
}
