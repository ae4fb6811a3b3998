/*
 * Static helpers add or multiply two ints and prefix a string, keeping no shared state.
 */
namespace AutoIT3CSharpDll
{
    public class CSharpDllClass
    {
        public static int AddInteger(int a, int b)
        {
            // Overflow wraps around in an unchecked context.
            return a + b;
        }

        public static int MultiplyInteger(int a, int b)
        {
            return a * b;
        }

        public static string StringTest(string message)
        {
            return "From C#: " + message;
        }
    }
}
