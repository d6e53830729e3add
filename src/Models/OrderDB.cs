/*
 * A plain class with only a Comment string and no change tracking.
 */
namespace RetailManagement.Models
{
    public class OrderDB
    {
        public string Comment { get; set; }
    }
}
