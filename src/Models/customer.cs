namespace WebApplication1.Models
{
    public class customer
    {
        public int id { get; set; }
    }
}
