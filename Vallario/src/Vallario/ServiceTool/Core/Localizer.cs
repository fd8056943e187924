/*
 * Looks up localized strings in the WPF application's resources by key and turns any failed or
 * non-string lookup into an ApplicationException whose message names the key. The formatting
 * overload resolves the key through the plain lookup first, so both overloads fail the same way.
 */
using System;
using System.Windows;
using System.Runtime.CompilerServices;

namespace Vallario.ServiceTool.Core
{
    public class Localizer
    {
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Find(string key)
        {
            string resourceString = null;
            try
            {
                // TryFindResource returns null for a missing key, and the as cast also yields null
                // when the resource exists but is not a string.
                resourceString = Application.Current.TryFindResource(key) as string;
            }
            catch (ResourceReferenceKeyNotFoundException)
            {
                resourceString = null;
            }
            catch
            {
                resourceString = null;
            }
            // Every failure path ends here, including an exception swallowed above, such as one
            // raised when Application.Current is null.
            if (resourceString == null)
            {
                throw new ApplicationException(string.Format(TextDecoder.DecodeBase64Text("UAByAG8AZwByAGEAbQBtAGkAbgBnACAAZQByAHIAbwByAC4AIABwAG8AcwBzAGkAYgBsAGUAIABjAGEAdQBzAGUAcwA6ACAAeQBvAHUAIABtAGkAcwBzAHAAZQBsAGwAZQBkACAAdABoAGUAIABrAGUAeQAgACcAewAwAH0AJwAgAGkAbgAgAHMAdAByAGkAbgBnAHMALgB4AGEAbQBsACAAbwByACAARgBpAG4AZAAgAGkAcwAgAGMAYQBsAGwAZQBkACAAYgBlAGYAbwByAGUAIAB0AGgAZQAgAHgAYQBtAGwAIABpAHMAIABsAG8AYQBkAGUAZAAgAGkAbgAgAHQAaABlACAAYQBwAHAALgAgACgAYgBlAGYAbwByAGUAIABPAG4AQQBwAHAAbAB5AFQAZQBtAHAAbABhAHQAZQApAA=="), key));
            }
            resourceString = resourceString.Replace(TextDecoder.DecodeBase64Text("XABuAA=="), TextDecoder.DecodeBase64Text("CgA="));
            return resourceString;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Find(string key, params object[] args)
        {
            string format = Find(key);

            // A format item whose index is not less than args.Length makes string.Format throw
            // FormatException.
            return string.Format(format, args);
        }
    }
}
