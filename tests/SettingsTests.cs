/*
 * Checks that a settings store made by the global settings object can write a name and a sectioned
 * width and read them back. The XML backing goes through a file and a copied value, and the
 * registry and binary-file backings share one round-trip routine. Each test uses a random temp
 * file and a fixed current-user key, and both are removed afterwards.
 */
namespace XtremeSuiteControls.Tests {
    using System;
    using System.IO;
    using Microsoft.Win32;
    using Xunit;

    public class SettingsTests : StandInTests, IDisposable {

        const string Key = @"Software\XtremeSuiteControls.Tests";

        readonly string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public void Dispose() {
            // Neither call throws when the file or key is absent, so cleanup also works for tests
            // that never created them.
            File.Delete(path);
            Registry.CurrentUser.DeleteSubKeyTree(Key, false);
        }

        static PropExchange Store() => new SuiteControlsGlobalSettings().CreatePropExchange();

        static void Save(PropExchange store) {
            string name = "Alice";
            int width = 640;
            store.ExchangeString("Name", ref name, "");
            store.GetSection("Window").ExchangeInt("Width", ref width, 0);
        }

        /// <summary>
        /// The defaults differ from the saved values, so a missing entry reads back as ("none",
        /// -1).
        /// </summary>
        static (string, int) Load(PropExchange store) {
            string name = null;
            int width = 0;
            store.ExchangeString("Name", ref name, "none");
            store.GetSection("Window").ExchangeInt("Width", ref width, -1);
            return (name, width);
        }

        /// <summary>
        /// The open delegate takes a store and a loading flag and returns whether opening
        /// succeeded. The saved delegate checks the backing medium after saving and before loading.
        /// </summary>
        static void RoundTrip(Func<PropExchange, bool, bool> open, Action saved) {
            var loading = Store();
            // Nothing has been saved yet, so opening for load must fail.
            Assert.False(open(loading, true));
            var saving = Store();
            open(saving, false);
            Save(saving);
            saved();
            Assert.True(open(loading, true));
            Assert.Equal(("Alice", 640), Load(loading));
            // Emptying the saving store clears what was written, so the reload that follows falls
            // back to Load's defaults.
            saving.EmptySection();
            open(loading, true);
            Assert.Equal(("none", -1), Load(loading));
        }

        [Fact]
        public void XmlStoreRoundTripsThroughItsFile() {
            var saving = Store();
            // A store is not valid until one of its Create methods has run.
            Assert.False(saving.Valid);
            Assert.True(saving.CreateAsXML(false, "Settings") && saving.Valid && !saving.Loading);
            Save(saving);
            saving.Encoding = "utf-16";
            saving.SaveToFile(path);
            Assert.Contains("Width=\"640\"", File.ReadAllText(path));
            // The first byte 0xFF is the start of the little-endian UTF-16 byte-order mark, which
            // shows the Encoding setting took effect.
            Assert.Equal(0xFF, File.ReadAllBytes(path)[0]);
            var loading = Store();
            loading.CreateAsXML(true, "Settings");
            Assert.True(loading.Loading && loading.LoadFromFile(path));
            Assert.Equal(("Alice", 640), Load(loading));
            var copy = Store();
            copy.CreateAsXML(true, "Copy");
            // Assigning Value moves the XML content between stores without a file, even though the
            // root names differ.
            copy.Value = saving.Value;
            Assert.Equal(("Alice", 640), Load(copy));
            File.WriteAllText(path, "<Settings");
            // A truncated document and a missing file must both make loading return false.
            Assert.False(loading.LoadFromFile(path) || loading.LoadFromFile(path + ".missing"));
        }

        [Fact]
        public void RegistryStoreRoundTripsUnderItsKey() {
            // The width must appear as the value 640 under the Window subkey of the test key.
            RoundTrip((store, loading) => store.CreateAsRegistry(loading, Key), () => Assert.Equal(640, Registry.CurrentUser.OpenSubKey(Key + @"\Window").GetValue("Width")));
        }

        [Fact]
        public void BinaryFileStoreRoundTripsThroughItsFile() {
            RoundTrip((store, loading) => store.CreateAsBinaryFile(loading, path), () => Assert.Contains("Alice", File.ReadAllText(path)));
        }
    }
}
