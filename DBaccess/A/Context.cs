/*
 * Entity Framework context over the SQLite file A.db, which creates its Teachers table with login
 * and contact columns when the table is missing.
 */
using Model.A;
using System.Data.Entity;
using System.Data.SQLite;

namespace DBaccess.A
{
    public class Context : DbContext
    {
        public Context() : base(new SQLiteConnection("Data Source=A.db"), true)
        {
            Database.ExecuteSqlCommand("CREATE TABLE IF NOT EXISTS Teachers (Id INTEGER PRIMARY KEY, UserName, Pwd, Phone, Email)");
        }

        public DbSet<Teacher> Teacher { get; set; }
    }

}
