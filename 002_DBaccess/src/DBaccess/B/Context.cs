using Model.B;
using System.Data.Entity;

namespace DBaccess.B
{
    public class Context : DbContext
    {
        public DbSet<Teacher> Teacher { get; set; }
    }

}
