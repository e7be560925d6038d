/*
 * Static helpers that each build and return a new A-database context or Teacher model object per
 * call.
 */
namespace ModelFactory
{

    public abstract class Factory
    {
        /// <summary>
        /// A数据库上下文操作类

        /// </summary>
        public static DBaccess.A.Context GetContext()
        {
            // Nothing is cached here, so separate calls never share a context.
            return new DBaccess.A.Context();
        }


        /// <summary>
        /// A数据库类实例对象

        /// </summary>
        public static Model.A.Teacher GetTeacher()
        {
            return new Model.A.Teacher();
        }
    }
}
