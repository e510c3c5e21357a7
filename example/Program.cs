// Uses the library on the stand-in for the native controls.
namespace XtremeSuiteControls.Example {
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using XtremeSuiteControls.Stubs;

    static class Program {

        /// <summary>
        /// These fields are shared with Exchange, which saves them when saving and overwrites them
        /// by ref when loading.
        /// </summary>
        static string user = "Alice";

        static int width = 640, height = 480;

        static void Main(string[] args) {
            ComRegistry.Register();
            try {
                // ComRegistry.Create refuses PopupControlClass as licensed and returns
                // CLASS_E_NOTLICENSED, which `new` raises as this COMException.
                new PopupControl();
            } catch (COMException e) {
                Console.WriteLine("new PopupControl(): refused, HRESULT 0x{0:X8}", e.ErrorCode);
            }
            new TabControlPage().AboutBox();
            var paint = new TabPaintManager();
            foreach (XTPTabColorStyle style in Enum.GetValues(typeof(XTPTabColorStyle)))
                Console.WriteLine("{0} supported: {1}", style, paint.IsColorSupported(style));
            // The first argument, when there is one, names the file; otherwise the file is
            // XtremeSuiteControls.xml in the temp folder.
            var path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "XtremeSuiteControls.xml");
            Exchange(false, path);
            // The fields are cleared so that the values printed below can only have come from the
            // file.
            user = null;
            width = height = 0;
            Exchange(true, path);
            Console.WriteLine("Loaded from {0}: User={1}, Window={2}x{3}", path, user, width, height);
        }

        // One routine saves and loads: the store's direction decides.
        static void Exchange(bool loading, string path) {
            var settings = new SuiteControlsGlobalSettings().CreatePropExchange();
            settings.CreateAsXML(loading, "Settings");
            // When loading, the file must be read before the Exchange calls read the store; when
            // saving, the file is written only after they have filled the store.
            if (loading)
                settings.LoadFromFile(path);
            settings.ExchangeString("User", ref user, "");
            var window = settings.GetSection("Window");
            window.ExchangeInt("Width", ref width, 0);
            window.ExchangeInt("Height", ref height, 0);
            if (!loading)
                settings.SaveToFile(path);
        }
    }
}
