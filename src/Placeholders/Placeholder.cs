/*
 * Holds an internal class whose methods and constructors all have empty bodies, so calling them
 * does nothing.
 */
namespace Placeholders
{
    internal class Placeholder
    {
        private static bool state;
        /// <summary>
        /// NoInlining keeps each call to Noop an actual call, since the JIT may not inline this
        /// empty body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Noop()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Placeholder()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Placeholder()
        {
        }
    }
}
