/*
 * Entity that holds only an id and a name.
 */
namespace WebApplication1.Models
{
    public class nclynation
    {
        public int id { get; set; }
        public string nclynationname { get; set; }
    }
}
