/*
 * Network summary nested under SiteDto.Network; with no JsonPropertyName attributes, its JSON keys
 * follow the serializer's naming policy.
 */
using Common.Enums;

namespace Common.DTO;

public class SiteNetworkDto
{
	public string Id { get; set; }
	public int NetworkId { get; set; }
	public string NetworkName { get; set; }
	public string GroupCompany { get; set; }
	public string Phone { get; set; }
	public string Email { get; set; }
	public string Info { get; set; }
	public bool IsOpen { get; set; }
	public TypeOfRounding? TypeOfRounding { get; set; }
	public bool DontCalculate { get; set; }
}
