/*
 * A titled document file belonging to a contracting party, with a Priority value; the party key is
 * nullable.
 */
namespace Domain
{    
    public class ContractingPartyDocuments
    {
        public int Id { get; set; }
        public string DocumentsFile { get; set; }
        public string Title { get; set; }

        public int Priority { get; set; }

        public int? ContractingPartyId { get; set; }
        public virtual ContractingParty ContractingParty { get; set; }

    }
}
