// Stand-in for the native ActiveX controls, which need Windows and a licence: the class factory that
// ole32.c hands `new` of an interop class to, the controls whose only call is AboutBox (it writes one
// line naming the control instead of opening a dialog), and the resizer.
namespace XtremeSuiteControls.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class ComRegistry {

        const int CLASS_E_NOTLICENSED = unchecked((int)0x80040112);

        delegate int Factory(ref Guid clsid, out IntPtr unknown);

        static readonly Factory factory = Create;

        [DllImport("libole32.so")]
        static extern void SetFactory(Factory factory);

        // Hands the factory to ole32, as registering the control library does on Windows.
        public static void Register() => SetFactory(factory);

        // Refuses a licensed class, as there is no licence here; creates the stand-in of any other.
        static int Create(ref Guid clsid, out IntPtr unknown) {
            unknown = IntPtr.Zero;
            var id = clsid;
            var interop = typeof(PopupControlClass).Assembly.GetTypes().First(type => type.IsClass && type.GUID == id);
            if (interop.GetCustomAttribute<TypeLibTypeAttribute>()?.Value.HasFlag(TypeLibTypeFlags.FLicensed) == true)
                return CLASS_E_NOTLICENSED;
            var standIn = typeof(ComRegistry).Assembly.GetTypes().First(type => type.GetInterfaces().Any(i => i.GetCustomAttribute<CoClassAttribute>()?.CoClass == interop));
            unknown = Marshal.GetIUnknownForObject(Activator.CreateInstance(standIn));
            return 0;
        }
    }

    public class AboutBoxStub {

        public void AboutBox() => Console.WriteLine(GetType().Name.Replace("Stub", "") + ": about box");
    }

    public class ProgressBarStub : AboutBoxStub, _DProgressBar, ProgressBar {
    }

    public class PushButtonStub : AboutBoxStub, _DPushButton, PushButton {
    }

    public class RadioButtonStub : AboutBoxStub, _DRadioButton, RadioButton {
    }

    public class ScrollBarStub : AboutBoxStub, _DScrollBar, ScrollBar {
    }

    public class SliderStub : AboutBoxStub, _DSlider, Slider {
    }

    public class TabControlPageStub : AboutBoxStub, _DTabControlPage, TabControlPage {
    }

    public class ResizerStub : AboutBoxStub, _DResizer, Resizer {

        // For each named control: how much its x, y, width and height follow the resizer's size.
        public Dictionary<string, int[]> Controls = new Dictionary<string, int[]>();

        public void AddControl(string Name, int x, int y, int Width, int Height) => Controls[Name] = new[] { x, y, Width, Height };
    }

    // The stand-in's character cell, in pixels, in place of a real font.
    public static class Cell {

        public const int Width = 8, Height = 16;

        public static T At<T>(List<T> list, int index) where T : class => index >= 0 && index < list.Count ? list[index] : null;
    }
}
