/*
 * A titled gallery with an icon, a Priority and a Show flag. It holds its single items and the
 * join rows that attach it to product groups, content and products.
 */
using System.Collections.Generic;

namespace Domain
{
    public class Galery
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string IconName { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }

        public virtual ICollection<GalerySingle> GalerySingle { get; set; }
        public virtual ICollection<GroupProductGalery> GroupProductGalery { get; set; }
        public virtual ICollection<ContentGalery> ContentGalery { get; set; }
        public virtual ICollection<ProductGalery> ProductGalery { get; set; }

    }
}
