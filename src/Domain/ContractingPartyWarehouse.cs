namespace Domain;

/// <summary>
/// A warehouse row of a contracting party.
/// </summary>
public class ContractingPartyWarehouse
{
    public int Id { get; set; }

    public int? ContractingPartyId { get; set; }
    public virtual ContractingParty ContractingParty { get; set; }
}
