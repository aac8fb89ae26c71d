/*
 * A contracting party with contact, identity and cooperation details, plus creator and editor user
 * links. It is the shared parent for products, templates, orders, documents, drivers, warehouses,
 * warehouse links and warehouse in and out records from the Pi and Warehouse namespaces, each
 * reached through a navigation collection.
 */
using Domain.Pi;
using Domain.Warehouse;
using System.Collections.Generic;

namespace Domain
{

    public class ContractingParty
    {
        public int Id { get; set; }

        /// <summary>
        /// Postal and national codes are kept as strings, which preserves leading zeros.
        /// </summary>
        public string PostalCode { get; set; }
        public string ContractingPartyCompanyId { get; set; }
        public string Type { get; set; }

        public string EmployerSystemCode { get; set; }
        public string EmployerSystemName { get; set; }
        public string EmployerSystemLogo { get; set; }
        public System.DateTimeOffset? CooperationStartDate { get; set; }
        public System.DateTimeOffset? DateTimeCreate { get; set; }
        public System.DateTimeOffset? DateTimeEdit { get; set; }
        public string Requirements { get; set; }
        public string Description { get; set; }
        public string Title { get; set; }
        public string TitleShort { get; set; }

        public string Logo { get; set; }

        public string Mail { get; set; }
        public string Mobile { get; set; }
        public string Phone { get; set; }

        public string Address { get; set; }
        public string NationalCode { get; set; }

        public string NationalID { get; set; }

        public bool RealPersonal { get; set; }

        public string HoursOfWork { get; set; }



        public virtual ICollection<PiProduct> PiProduct { get; set; }
        public virtual ICollection<Driver> Driver { get; set; }
        public virtual ICollection<UserPartyCompany> UserPartyCompany { get; set; }
        public virtual ICollection<ContractingPartyDocuments> ContractingPartyDocuments { get; set; }
        public virtual ICollection<WarehouseOut> WarehouseOut { get; set; }
        public virtual ICollection<WarehouseIn> WarehouseIn { get; set; }
        public virtual ICollection<PiTemplate> PiTemplate { get; set; }
        public virtual ICollection<PiOrder> PiOrder { get; set; }
        public virtual ICollection<ContractingPartyWarehouse> ContractingPartyWarehouse { get; set; }
        /// <summary>
        /// Written as Warehouse.Warehouse because, inside namespace Domain, the bare name Warehouse
        /// resolves to the Domain.Warehouse namespace and not to the class.
        /// </summary>
        public virtual ICollection<Warehouse.Warehouse> Warehouse { get; set; }


        /// <summary>
        /// Both user keys are nullable, so a record can lack a creator or an editor.
        /// </summary>
        public int? UserIdCreator { get; set; }
        public virtual User UserCreator { get; set; }
        public int? UserIdEditor { get; set; }
        public virtual User UserEditor { get; set; }

    }
}
