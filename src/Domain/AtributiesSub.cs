/*
 * One item under an Atributies group, with title, icon, picture, link, text, a Priority value and
 * a Show flag.
 */
namespace Domain
{
    public class AtributiesSub
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string IconName { get; set; }
        public string Picture { get; set; }
        public string Link { get; set; }
        public string Text { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }

        /// <summary>
        /// Nullable, so an item can exist without a parent group.
        /// </summary>
        public int? AtributiesId { get; set; }
        public virtual Atributies Atributies { get; set; }

    }
}
