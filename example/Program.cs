/*
 * Looks up a code enum by name in the library's assembly, then prints each numeric argument with
 * its member name, or a line saying it is not a code of that type.
 */
using System;

namespace Eagle_namespace
{
    internal static class Program
    {
        /// <summary>
        /// Prints the member name of each numeric code of one of the library's code types.
        /// </summary>
        private static int Main(string[] args)
        {
            // The name is qualified with Eagle_namespace and resolved in the assembly holding
            // BootLoaderMode, so an unknown name yields null and leads to the usage message.
            Type codes = args.Length > 0 ? typeof(BootLoaderMode).Assembly.GetType("Eagle_namespace." + args[0]) : null;
            if (codes == null || !codes.IsEnum)
            {
                Console.Error.WriteLine("usage: Example <code type, such as Conf_TRIG> <code>...");
                return 1;
            }
            // Codes start at the second argument, so a type name alone prints nothing and returns
            // 0.
            for (int i = 1; i < args.Length; i++)
            {
                int code = int.Parse(args[i]);
                if (Enum.IsDefined(codes, code))
                {
                    Console.WriteLine(code + " " + Enum.GetName(codes, code));
                }
                else
                {
                    Console.WriteLine(code + " is not a " + codes.Name + " code");
                }
            }
            return 0;
        }
    }
}
