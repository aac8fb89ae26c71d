/*
 * Ties a user to a contracting party and a side. UserPartyCompanyId is the type name plus Id, so
 * it becomes the key by EF Core convention.
 */
using Domain;

namespace Domain;

public class UserPartyCompany
{
    public int? UserPartyCompanyId { get; set; }
    public string? Side { get; set; }

    public int? ContractingPartyId { get; set; }
    public virtual ContractingParty ContractingParty { get; set; }
    public virtual User User { get; set; }
}
