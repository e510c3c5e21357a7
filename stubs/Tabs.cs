// Stand-in for the native ActiveX controls, which need Windows and a licence: the tab control, its tabs,
// margin and paint manager, laid out in the stand-in's character cell instead of a real font.
namespace XtremeSuiteControls.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class TabControlStub : AboutBoxStub, _DTabControl, TabControl {

        // Nothing in the interop sizes the control, so it keeps this size.
        public const int Width = 240, Height = 160, HeaderHeight = Cell.Height + 4, TabMargin = 16;

        public int Scroll;

        public object ImageList;

        public List<TabControlItemStub> Items = new List<TabControlItemStub>();

        public Dictionary<XTPTabNavigateButton, XTPTabNavigateButtonFlags> NavigateButtons = new Dictionary<XTPTabNavigateButton, XTPTabNavigateButtonFlags>();

        public TabControlItem InsertItem(int Index, string Caption, int Child, int Image) {
            var item = new TabControlItemStub { Control = this, Caption = Caption };
            Items.Insert(Math.Min(Index, Items.Count), item);
            return item;
        }

        public void SetImageList(object ImageList) => this.ImageList = ImageList;

        public void RemoveItem(int Index) => Items.RemoveAt(Index);

        public TabControlItem Item(int Index) => Cell.At(Items, Index);

        public void RemoveAll() {
            Items.Clear();
            Scroll = 0;
        }

        public TabControlItem HitTest(int x, int y) => y >= 0 && y < HeaderHeight ? Items.Find(item => x >= item.Left && x < item.Left + item.Width) : null;

        public void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags) => NavigateButtons[Button] = Flags;

        public void GetClientRect(out int Left, out int Top, out int Right, out int Bottom) {
            Left = 0;
            Top = HeaderHeight;
            Right = Width;
            Bottom = Height;
        }
    }

    public class TabControlItemStub : ITabControlItem, TabControlItem {

        public TabControlStub Control;

        public string Caption;

        public int Width => Caption.Length * Cell.Width + TabControlStub.TabMargin;

        public int Left => Control.Items.TakeWhile(item => item != this).Sum(item => item.Width) - Control.Scroll;

        public void Move(int Index) {
            Control.Items.Remove(this);
            Control.Items.Insert(Index, this);
        }

        public void GetRect(out int Left, out int Top, out int Right, out int Bottom) {
            Left = this.Left;
            Top = 0;
            Right = Left + Width;
            Bottom = TabControlStub.HeaderHeight;
        }

        public void EnsureVisible() {
            if (Left < 0)
                Control.Scroll += Left;
            else if (Left + Width > TabControlStub.Width)
                Control.Scroll += Left + Width - TabControlStub.Width;
        }
    }

    public class TabManagerMarginStub : ITabManagerMargin, TabManagerMargin {

        public int[] Margins;

        public void SetRect(int Left, int Top, int Right, int Bottom) => Margins = new[] { Left, Top, Right, Bottom };
    }

    public class TabPaintManagerStub : ITabPaintManager, TabPaintManager {

        public int[] IconSize;

        // The stand-in paints plain colours only; themed ones need the system's visual styles.
        public bool IsColorSupported(XTPTabColorStyle Color) => Color != XTPTabColorStyle.xtpTabColorThemed;

        public void SetIconSize(int cx, int cy) => IconSize = new[] { cx, cy };
    }
}
