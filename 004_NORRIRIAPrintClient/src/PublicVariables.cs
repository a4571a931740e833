/*
 * Holds one process-wide Ninject kernel that subclasses resolve instances from via GetInstance.
 */
using Ninject;

namespace NORRIRIA.PrintClient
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
