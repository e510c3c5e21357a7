namespace XtremeSuiteControls.Tests {
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using XtremeSuiteControls.Stubs;

    public abstract class StandInTests {

        /// <summary>
        /// Registers the stubs before each test, because xUnit builds a new instance for every
        /// test.
        /// </summary>
        protected StandInTests() => ComRegistry.Register();

        // A licensed control, reached behind the licence check: tests only.
        protected static T Behind<T>(object standIn) => (T)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(standIn), typeof(T));

        /// <summary>
        /// The reverse of Behind: it returns the object behind an interop wrapper, so a test can
        /// cast it to its stub and read its state.
        /// </summary>
        protected static object Unwrap(object interop) => Marshal.GetObjectForIUnknown(Marshal.GetIUnknownForObject(interop));

        /// <summary>
        /// Console.Out is restored in finally, so output stays normal even if the action throws.
        /// </summary>
        protected static string Output(Action action) {
            var output = new StringWriter();
            var standardOutput = Console.Out;
            Console.SetOut(output);
            try {
                action();
            } finally {
                Console.SetOut(standardOutput);
            }
            return output.ToString();
        }
    }
}
