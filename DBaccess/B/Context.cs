/*
 * Entity Framework context over the SQLite file B.db, whose Teachers table is created holding only
 * an integer primary key Id.
 */
using Model.B;
using System.Data.Entity;
using System.Data.SQLite;

namespace DBaccess.B
{
    public class Context : DbContext
    {
        public Context() : base(new SQLiteConnection("Data Source=B.db"), true)
        {
            Database.ExecuteSqlCommand("CREATE TABLE IF NOT EXISTS Teachers (Id INTEGER PRIMARY KEY)");
        }

        public DbSet<Teacher> Teacher { get; set; }
    }

}
