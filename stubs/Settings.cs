// Stand-in for the native ActiveX controls, which need Windows and a licence: the global settings and
// their property store, kept in an XML document, the current user's registry or a binary file.
namespace XtremeSuiteControls.Stubs {
    using System;
    using System.IO;
    using System.Xml;
    using Microsoft.Win32;

    public class SuiteControlsGlobalSettingsStub : ISuiteControlsGlobalSettings, SuiteControlsGlobalSettings {

        public PropExchange CreatePropExchange() => new PropExchangeStub();
    }

    public class PropExchangeStub : PropExchange {

        public bool Loading { get; set; }

        public bool Valid { get; set; }

        public string Encoding { get; set; } = "utf-8";

        // The section of an XML or binary-file store, or the key of a registry store.
        public XmlElement Element;

        public RegistryKey Key;

        // A saving binary-file store's file, written again after each change.
        public string BinaryPath;

        public object Value {
            get => Element?.OuterXml;
            set => Load(document => document.LoadXml((string)value));
        }

        public bool CreateAsXML(bool Loading, string Section) {
            var document = new XmlDocument();
            Element = (XmlElement)document.AppendChild(document.CreateElement(Section));
            return Open(Loading, true);
        }

        public bool CreateAsRegistry(bool Loading, string Section) {
            Key = Loading ? Registry.CurrentUser.OpenSubKey(Section) : Registry.CurrentUser.CreateSubKey(Section);
            return Open(Loading, Key != null);
        }

        public bool CreateAsBinaryFile(bool Loading, string Path) {
            if (Loading)
                return Open(true, Load(document => {
                    using (var reader = new BinaryReader(File.OpenRead(Path)))
                        document.LoadXml(reader.ReadString());
                }));
            CreateAsXML(false, "Section");
            BinaryPath = Path;
            Save();
            return true;
        }

        bool Open(bool loading, bool valid) {
            Loading = loading;
            return Valid = valid;
        }

        public bool LoadFromFile(string Path) => Load(document => document.Load(Path));

        // Replaces the content with a document read by load; false where it can't be read.
        bool Load(Action<XmlDocument> load) {
            var document = new XmlDocument();
            try {
                load(document);
            } catch (Exception e) when (e is IOException || e is XmlException) {
                return false;
            }
            Element = document.DocumentElement;
            return true;
        }

        public void SaveToFile(string Path) {
            using (var writer = XmlWriter.Create(Path, new XmlWriterSettings { Encoding = System.Text.Encoding.GetEncoding(Encoding), Indent = true }))
                Element.OwnerDocument.Save(writer);
        }

        public PropExchange GetSection(string Section) {
            var section = new PropExchangeStub { Loading = Loading, Valid = Valid, Encoding = Encoding, BinaryPath = BinaryPath };
            if (Key != null)
                section.Key = Loading ? Key.OpenSubKey(Section) : Key.CreateSubKey(Section);
            else
                section.Element = Element[Section] ?? (XmlElement)Element.AppendChild(Element.OwnerDocument.CreateElement(Section));
            return section;
        }

        public void ExchangeString(string PropName, ref string Value, string DefaultValue) {
            if (Loading)
                Value = Read(PropName)?.ToString() ?? DefaultValue;
            else
                Write(PropName, Value);
        }

        public void ExchangeInt(string PropName, ref int Value, int DefaultValue) {
            if (Loading)
                Value = Convert.ToInt32(Read(PropName) ?? DefaultValue);
            else
                Write(PropName, Value);
        }

        public void EmptySection() {
            if (Key == null) {
                Element.RemoveAll();
                Save();
                return;
            }
            foreach (var name in Key.GetValueNames())
                Key.DeleteValue(name);
            foreach (var name in Key.GetSubKeyNames())
                Key.DeleteSubKeyTree(name);
        }

        object Read(string name) => Key != null ? Key.GetValue(name) : Element?.GetAttributeNode(name)?.Value;

        void Write(string name, object value) {
            if (Key != null)
                Key.SetValue(name, value);
            else {
                Element.SetAttribute(name, value.ToString());
                Save();
            }
        }

        // A binary file holds the whole document's content as one string.
        void Save() {
            if (BinaryPath != null)
                using (var writer = new BinaryWriter(File.Create(BinaryPath)))
                    writer.Write(Element.OwnerDocument.OuterXml);
        }
    }
}
