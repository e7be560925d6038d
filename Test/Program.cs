/*
 * Gets a data context and a teacher object from the factory, fills the teacher with fixed sample
 * values, adds it to the context's Teacher set and saves.
 */
using DBaccess.A;
using Model.A;
using DBaccess;
using ModelFactory;

namespace Test
{
    class Program
    {
        static void Main(string[] args)
        {
            var db = Factory.GetContext();
            var t = Factory.GetTeacher();
            t.Pwd = "111";
            t.UserName = "sample_user";
            t.Phone = "asd";
            t.Email = "a@a.c";
            db.Teacher.Add(t);
            db.SaveChanges();
        }
    }
}
