/*
 * Plain data record holding a menu entry's icon, title and page name as strings.
 */
namespace Sampler.Models
{
    public class Menu
    {
        public string Icon { get; set; }
        public string Title { get; set; }
        public string PageName { get; set; }
    }
}
