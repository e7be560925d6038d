using Model.A;
using System.Data.Entity;

namespace DBaccess.A
{
    public class Context : DbContext
    {
        public DbSet<Teacher> Teacher { get; set; }
    }

}
