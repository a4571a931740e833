/*
 * Keeps one Ninject kernel in a static field so any code can resolve services without holding the
 * kernel itself.
 */
using Ninject;
using System.Collections.Generic;

namespace NORRIRIA.POS
{
    public class CompositionRoot
    {
        private static IKernel _ninjectKernel;

        /// <summary>
        /// Must run before Resolve or ResolveAll; until then the field is null.
        /// </summary>
        public static void Initialize(StandardKernel kernel)
        {
            _ninjectKernel = kernel;
        }

        public static T Resolve<T>()
        {
            return _ninjectKernel.Get<T>();
        }

        public static IEnumerable<T> ResolveAll<T>()
        {
            return _ninjectKernel.GetAll<T>();
        }
    }
}
