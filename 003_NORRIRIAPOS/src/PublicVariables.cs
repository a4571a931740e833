/*
 * Creates one process-wide Ninject kernel when the type first loads and lets subclasses resolve
 * services from it.
 */
using Ninject;

namespace NORRIRIA.POS
{
    public class PublicVariables
    {
        public static IKernel NinjectKernel = new StandardKernel();

        protected static T GetInstance<T>() where T : class
        {
            return NinjectKernel.Get<T>();
        }
    }
}
