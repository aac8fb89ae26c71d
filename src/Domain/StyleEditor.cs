using System.ComponentModel.DataAnnotations;

namespace Domain
{
    /// <summary>
    /// استایل های ذخیره شده مدیر برنامه
    /// </summary>
    public class StyleEditor
    {
        /// <summary>
        /// The key of each saved style set.
        /// </summary>
        [Key]
        public int Id { get; set; }
        public string? StyleHead { get; set; }
        public string? StyleFoter { get; set; }
        /// <summary>
        /// Storing the save time allows the newest row to be picked.
        /// </summary>
        public DateTimeOffset DateTimeOffset { get; set; }
    }
}
