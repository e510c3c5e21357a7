namespace XtremeSuiteControls.Tests {
    using XtremeSuiteControls.Stubs;
    using Xunit;
    using static XtremeSuiteControls.Stubs.TabControlStub;
    using static XtremeSuiteControls.XTPTabNavigateButton;
    using static XtremeSuiteControls.XTPTabNavigateButtonFlags;

    public class TabTests : StandInTests {

        /// <summary>
        /// The width of a tab with a three-letter caption: three cells plus the tab margin.
        /// </summary>
        const int Tab = 3 * Cell.Width + TabMargin;

        readonly TabControlStub standIn = new TabControlStub();

        static (int, int, int, int) Rect(TabControlItem tab) {
            tab.GetRect(out int left, out int top, out int right, out int bottom);
            return (left, top, right, bottom);
        }

        [Fact]
        public void TabControlHoldsTabsSideBySide() {
            var tabs = Behind<TabControlClass>(standIn);
            var two = tabs.InsertItem(0, "Two", 0, 0);
            // Index 9 is past the end, so the tab is appended. After "One" is inserted at 0, the
            // order is One, Two, Six.
            var six = tabs.InsertItem(9, "Six", 0, 1);
            tabs.InsertItem(0, "One", 0, 2);
            Assert.Same(six, tabs.Item(2));
            // x = Tab + 1 falls just inside the second tab, which is "Two".
            Assert.Same(two, tabs.HitTest(Tab + 1, 1));
            // No tab starts at 3 * Tab, because three tabs end exactly there.
            Assert.Null(tabs.HitTest(3 * Tab, 1));
            tabs.GetClientRect(out int left, out int top, out int right, out int bottom);
            // The client area starts below the tab header and spans the full control.
            Assert.Equal((0, HeaderHeight, Width, Height), (left, top, right, bottom));
            tabs.SetImageList(six);
            Assert.Same(six, standIn.ImageList);
            tabs.ShowNavigateButton(xtpTabNavigateButtonLeft, xtpTabNavigateButtonAlways);
            Assert.Equal(xtpTabNavigateButtonAlways, standIn.NavigateButtons[xtpTabNavigateButtonLeft]);
            tabs.RemoveItem(0);
            Assert.Same(two, tabs.Item(0));
            tabs.RemoveAll();
            Assert.Null(tabs.Item(0));
        }

        [Fact]
        public void TabsMoveAndScrollIntoView() {
            var tabs = Behind<TabControlClass>(standIn);
            var one = tabs.InsertItem(0, "One", 0, 0);
            var two = tabs.InsertItem(1, "Two", 0, 0);
            two.Move(0);
            // After the move, "Two" occupies the first slot and "One" is pushed into the second.
            Assert.Equal((0, 0, Tab, HeaderHeight), Rect(two));
            Assert.Equal((Tab, 0, 2 * Tab, HeaderHeight), Rect(one));
            var wide = tabs.InsertItem(2, new string('W', 30), 0, 0);
            // Thirty characters overrun the control, so scrolling aligns the tab's right edge with
            // the control's right edge.
            wide.EnsureVisible();
            Assert.Equal(Width, Rect(wide).Item3);
            two.EnsureVisible();
            // Scrolling back brings the first tab's left edge to zero.
            Assert.Equal(0, Rect(two).Item1);
        }

        [Fact]
        public void PageMarginAndPaintManagerAreCreatedAndCalled() {
            var margin = new TabManagerMargin();
            margin.SetRect(1, 2, 3, 4);
            // The four values passed to SetRect are recorded in order.
            Assert.Equal(new[] { 1, 2, 3, 4 }, ((TabManagerMarginStub)Unwrap(margin)).Margins);
            var paint = new TabPaintManager();
            Assert.True(paint.IsColorSupported(XTPTabColorStyle.xtpTabColorDefault));
            Assert.False(paint.IsColorSupported(XTPTabColorStyle.xtpTabColorThemed));
            paint.SetIconSize(24, 16);
            Assert.Equal(new[] { 24, 16 }, ((TabPaintManagerStub)Unwrap(paint)).IconSize);
            // AboutBox on a page writes a single line naming the page to the console.
            Assert.Equal("TabControlPage: about box\n", Output(new TabControlPage().AboutBox));
        }
    }
}
