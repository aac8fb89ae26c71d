/*
 * Holds four int settings, Page, Header, Footer and AddressBar, each 0 unless set, with no links
 * to other entities.
 */
namespace Domain
{
public class TemplatePage
{
    public int Id { get; set; }

    public int Page { get; set; }

    public int Header { get; set; }

    public int Footer { get; set; }

    public int AddressBar { get; set; }
        
}    
}
