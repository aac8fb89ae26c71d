/*
 * A titled file address with a Priority value and a Show flag.
 */
namespace Domain
{
    public class File
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string AddressFile { get; set; }
        public int Priority { get; set; }
        public bool Show { get; set; }

    }
}
