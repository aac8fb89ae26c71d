/*
 * A titled, showable group with an icon, owning a collection of AtributiesSub items that link back
 * through their AtributiesId.
 */
using System.Collections.Generic;

namespace Domain
{
    public class Atributies
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string IconName { get; set; }
        public bool Show { get; set; }

        public virtual ICollection<AtributiesSub> AtributiesSub { get; set; }
    }
}
