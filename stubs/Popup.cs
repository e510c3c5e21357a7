// Stand-in for the native ActiveX controls, which need Windows and a licence: the popup notifier and its
// items, laid out in the stand-in's character cell instead of a real font.
namespace XtremeSuiteControls.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    public class PopupControlStub : AboutBoxStub, _DPopupControl, PopupControl {

        public int Width, Height;

        public bool Visible;

        public List<PopupControlItemStub> Items = new List<PopupControlItemStub>();

        public void SetSize(int cx, int cy) {
            Width = cx;
            Height = cy;
        }

        public void Show() => Visible = true;

        public PopupControlItem AddItem(int Left, int Top, int Right, int Bottom, string Caption, object BackgroundColor, object BorderColor) {
            var item = new PopupControlItemStub { Left = Left, Top = Top, Right = Right, Bottom = Bottom, Caption = Caption, BackgroundColor = Color(BackgroundColor), BorderColor = Color(BorderColor) };
            Items.Add(item);
            return item;
        }

        // An omitted colour arrives as a missing value: the item gets no colour, which is not colour 0.
        static uint? Color(object color) => color == null || color is Missing ? (uint?)null : Convert.ToUInt32(color);

        public void RemoveAllItems() => Items.Clear();

        public void Close() => Visible = false;

        public void Hide() => Visible = false;

        public void RemoveItem(int Index) => Items.RemoveAt(Index);

        public PopupControlItem Item(int Index) => Cell.At(Items, Index);
    }

    public class PopupControlItemStub : IPopupControlItem, PopupControlItem {

        public const int IconSize = 16;

        public int Left, Top, Right, Bottom, IconLeft, IconTop;

        public string Caption;

        public uint? BackgroundColor, BorderColor;

        public Dictionary<XTPPopupItemIcon, int> Icons = new Dictionary<XTPPopupItemIcon, int>();

        public Dictionary<XTPPopupItemIcon, uint> TransparentColors = new Dictionary<XTPPopupItemIcon, uint>();

        public void SetIcon(int Handle, XTPPopupItemIcon itemIcon) => Icons[itemIcon] = Handle;

        public void SetIcons(int Handle, uint TransparentColor, XTPPopupItemIcon itemIcon) {
            foreach (XTPPopupItemIcon state in Enum.GetValues(typeof(XTPPopupItemIcon)))
                if ((itemIcon & state) != 0) {
                    Icons[state] = Handle;
                    TransparentColors[state] = TransparentColor;
                }
        }

        public void CenterIcon() {
            IconLeft = (Left + Right - IconSize) / 2;
            IconTop = (Top + Bottom - IconSize) / 2;
        }

        public void CalculateHeight() => Bottom = Top + Lines().Length * Cell.Height;

        public void CalculateWidth() => Right = Left + Lines().Max(line => line.Length) * Cell.Width;

        string[] Lines() => Caption.Replace("\r", "").Split('\n');
    }
}
