namespace XtremeSuiteControls.Tests {
    using System.Linq;
    using XtremeSuiteControls.Stubs;
    using Xunit;

    public class PopupTests : StandInTests {

        readonly PopupControlStub standIn = new PopupControlStub();

        [Fact]
        public void PopupHoldsItsItemsAndShows() {
            // Each test class gets a new stub, so the popup starts with no items and hidden.
            var popup = Behind<PopupControlClass>(standIn);
            popup.SetSize(200, 100);
            popup.AddItem(0, 0, 50, 20, "Coloured", 0, 0xFF0000);
            var plain = popup.AddItem(0, 20, 50, 40, "Plain");
            // Only the first item was given colours, so the second records null for both, not
            // zero.
            Assert.Equal(new uint?[] { 0, 0xFF0000, null, null }, standIn.Items.SelectMany(item => new[] { item.BackgroundColor, item.BorderColor }));
            popup.RemoveItem(0);
            // Removing index 0 shifts the remaining item down, and an index past the end yields
            // null rather than throwing.
            Assert.Same(plain, popup.Item(0));
            Assert.Null(popup.Item(1));
            popup.Show();
            Assert.True(standIn.Visible && standIn.Width == 200);
            popup.Hide();
            Assert.False(standIn.Visible);
            popup.Show();
            // Close also clears Visible, just as Hide does.
            popup.Close();
            Assert.False(standIn.Visible);
            popup.RemoveAllItems();
            Assert.Null(popup.Item(0));
        }

        [Fact]
        public void ItemSetsIconsAndFitsItsCaption() {
            var item = Behind<PopupControlClass>(standIn).AddItem(10, 20, 30, 40, "Two\nlines");
            var standInItem = standIn.Items[0];
            item.SetIcon(7, XTPPopupItemIcon.xtpPopupItemIconNormal);
            item.SetIcons(9, 0xFF00FF, XTPPopupItemIcon.xtpPopupItemIconSelected | XTPPopupItemIcon.xtpPopupItemIconPressed);
            // One state comes from SetIcon, and the two flags passed to SetIcons each get icon 9.
            Assert.Equal(new[] { 7, 9, 9 }, standInItem.Icons.OrderBy(icon => icon.Key).Select(icon => icon.Value));
            // Only SetIcons supplies a transparent colour, so only its two states record one.
            Assert.Equal(new uint[] { 0xFF00FF, 0xFF00FF }, standInItem.TransparentColors.Values);
            item.CenterIcon();
            Assert.Equal((12, 22), (standInItem.IconLeft, standInItem.IconTop));
            item.CalculateHeight();
            item.CalculateWidth();
            // The caption's longest line, "lines", is five characters and there are two lines, so
            // the item grows to 5 by 2 cells from its unchanged left and top.
            Assert.Equal((10, 20, 10 + 5 * Cell.Width, 20 + 2 * Cell.Height), (standInItem.Left, standInItem.Top, standInItem.Right, standInItem.Bottom));
        }
    }
}
