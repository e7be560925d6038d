/*
 * Teacher record holding an integer Id plus login credentials and contact details.
 */
namespace Model.A
{
    public class Teacher
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string Pwd { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
    }
}
