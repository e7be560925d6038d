/*
 * Teacher record in a separate namespace that carries only an integer Id.
 */
namespace Model.B
{
    public class Teacher
    {
        public int Id { get; set; }
    }
}
