/*
 * Sends library trace text to System.Diagnostics.Trace, whose registered listeners receive it;
 * TraceIf writes only when its test is true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Perforce.P4
{
    /// <summary>
    /// Trace output for debugging the library.
    /// </summary>
    public class Debug
    {
        public static void Trace(String msg)
        {
            System.Diagnostics.Trace.WriteLine(msg);
        }

        /// <summary>
        /// The caller builds msg even when test is false, because C# evaluates arguments before the
        /// call.
        /// </summary>
        public static void TraceIf(bool test, String msg)
        {
            if (test)
            {
                Trace(msg);
            }
        }
    }
}
