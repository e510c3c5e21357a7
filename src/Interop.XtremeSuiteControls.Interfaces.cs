namespace XtremeSuiteControls {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    // The type library's interface IIDs are not available: each interface below has a newly generated GUID.

    [GuidAttribute("708A4FEE-E425-4624-A8BB-F0A9602AB41A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface _DPopupControl {

        /// <summary>
        /// PreserveSig with InternalCall means the method has no managed body, and this holds for
        /// every method in the file. Because the interface is IDispatch-only, a call goes out as
        /// IDispatch::Invoke with the DispId given, with each argument packed as a VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        void SetSize(int cx, int cy);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void Show();

        /// <summary>
        /// The four bounds pass as plain ints and Caption as a BSTR. The two colours are VARIANTs
        /// marked Optional, so a caller may leave them out, and C# then passes Type.Missing.
        /// PopupControlStub turns that into no colour, which is different from colour 0. The new
        /// item comes back as an interface pointer typed as PopupControlItem.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PopupControlItem AddItem(int Left, int Top, int Right, int Bottom, [MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BackgroundColor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BorderColor);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void RemoveAllItems();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        void Close();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        void Hide();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        void RemoveItem(int Index);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so an automation client can write
        /// control(Index) for Item(Index). TabControl's Item uses the same id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PopupControlItem Item(int Index);

        /// <summary>
        /// -552 is DISPID_ABOUTBOX, the standard dispatch id of an ActiveX control's about box.
        /// Each _D interface in this file declares AboutBox under it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        void AboutBox();
    }

    [GuidAttribute("36994591-D076-446C-890A-82AD58C5C588")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface IPopupControlItem {

        /// <summary>
        /// Handle is typed OLE_HANDLE in the type library and crosses as a 32-bit int. itemIcon
        /// picks the state or states from XTPPopupItemIcon.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        void SetIcon([ComAliasName("stdole.OLE_HANDLE")] int Handle, XTPPopupItemIcon itemIcon);

        /// <summary>
        /// TransparentColor is an OLE_COLOR, an unsigned 32-bit colour value. PopupControlItemStub
        /// stores the handle and colour under each bit set in itemIcon, so itemIcon 3 fills both
        /// the normal and the selected entries.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        void SetIcons([ComAliasName("stdole.OLE_HANDLE")] int Handle, [ComAliasName("stdole.OLE_COLOR")] uint TransparentColor, XTPPopupItemIcon itemIcon);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void CenterIcon();

        /// <summary>
        /// Neither Calculate method takes arguments or returns a value; the item changes its own
        /// bounds. In PopupControlItemStub, CalculateHeight sets Bottom to Top plus 16 pixels per
        /// caption line, so a two-line caption at Top 10 gives Bottom 42.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        void CalculateHeight();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void CalculateWidth();
    }

    /// <summary>
    /// _DProgressBar, _DPushButton, _DRadioButton, _DScrollBar, _DSlider and _DTabControlPage each
    /// have AboutBox as their only member.
    /// </summary>
    [GuidAttribute("D516E9DF-A9A7-48E9-AEAB-DB45443AA810")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface _DProgressBar {

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        void AboutBox();
    }

    [GuidAttribute("6490164C-544D-48A7-BE46-AA9E3EDFB3D8")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface _DPushButton {

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        void AboutBox();
    }

    [GuidAttribute("7035C979-5C0A-4354-962B-7D508A9252CD")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface _DRadioButton {

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        void AboutBox();
    }

    [GuidAttribute("91748907-0699-4C1A-A4D3-65C42976602E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface _DResizer {

        /// <summary>
        /// Name arrives as a BSTR and the four ints follow it. ResizerStub keeps one entry per
        /// name, so a second call with the same name replaces the first entry's values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        void AddControl([MarshalAs(UnmanagedType.BStr)] string Name, int x, int y, int Width, int Height);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        void AboutBox();
    }

    [GuidAttribute("3EE3F83D-3A2F-499F-9A4E-9B8B68B0167E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface _DScrollBar {

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        void AboutBox();
    }

    [GuidAttribute("3E0486D0-CA2C-4B4F-A5A2-6433C047F875")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface _DSlider {

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        void AboutBox();
    }

    [GuidAttribute("8C7E601E-C2C9-4F33-B2C7-AE71069A221F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface ISuiteControlsGlobalSettings {

        /// <summary>
        /// PropExchange crosses as an interface pointer, and the stub makes a new store on every
        /// call. Program.Exchange shows the order of use: CreateAsXML first, LoadFromFile when
        /// loading, then the Exchange calls, then SaveToFile when saving.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropExchange CreatePropExchange();
    }

    /// <summary>
    /// Tabs come back as TabControlItem in three ways: from InsertItem, by index through Item, and
    /// by point through HitTest.
    /// </summary>
    [GuidAttribute("1992D9C8-0801-4E2D-B497-872B89DE7F06")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface _DTabControl {

        /// <summary>
        /// Child crosses as an OLE_HANDLE in a 32-bit int. In TabControlStub an Index past the end
        /// appends, so Index 9 on a control with two tabs puts the new tab at position 2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabControlItem InsertItem(int Index, [MarshalAs(UnmanagedType.BStr)] string Caption, [ComAliasName("stdole.OLE_HANDLE")] int Child, int Image);

        /// <summary>
        /// The list crosses as an IDispatch pointer, so the declaration accepts any object that
        /// exposes IDispatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        void RemoveItem(int Index);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabControlItem Item(int Index);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void RemoveAll();

        /// <summary>
        /// Returns the tab at a point, or null when no tab is there. In TabControlStub only y from
        /// 0 to 19, the 20-pixel header row, can hit, and x then picks the tab whose span contains
        /// it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TabControlItem HitTest(int x, int y);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags);

        /// <summary>
        /// The four out parameters cross by reference and are filled by the control, so the caller
        /// reads them after the call. TabControlStub gives 0, 20, 240, 160, the area below the
        /// header row.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        void AboutBox();
    }

    [GuidAttribute("7E145F11-87D2-4DBE-9FD1-2B7D1FAE3C9A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface ITabControlItem {

        /// <summary>
        /// TabControlItemStub removes the tab before inserting it again, so Index counts positions
        /// after the removal.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void Move(int Index);

        /// <summary>
        /// In TabControlItemStub, Left is the sum of the widths of the tabs before this one, minus
        /// the scroll offset. Width is 8 pixels per caption character plus 16, so a three-letter
        /// caption is 40 pixels wide.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        void GetRect(out int Left, out int Top, out int Right, out int Bottom);

        /// <summary>
        /// TabControlItemStub scrolls by the least amount that brings the tab inside the 240-pixel
        /// width. A tab spanning 220 to 260 adds 20 to the scroll offset.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        void EnsureVisible();
    }

    [GuidAttribute("8B0562A6-C51C-4FAF-9586-AAA6B9AF073B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface _DTabControlPage {

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        void AboutBox();
    }

    [GuidAttribute("986813F0-1C0E-4D60-90C7-BF639D391FC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface ITabManagerMargin {

        /// <summary>
        /// Takes the four margins in the order Left, Top, Right, Bottom.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SetRect(int Left, int Top, int Right, int Bottom);
    }

    [GuidAttribute("AF497206-E2DA-400D-BA97-A8C9FE86CCFE")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImportAttribute()]
    public interface ITabPaintManager {

        /// <summary>
        /// The bool return crosses as a VARIANT_BOOL, which is the default COM marshalling for
        /// bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        bool IsColorSupported(XTPTabColorStyle Color);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        void SetIconSize(int cx, int cy);
    }

    /// <summary>
    /// This interface has the same GUID as _DPopupControl. Because of CoClassAttribute, C# compiles
    /// `new PopupControl()` as creating PopupControlClass through COM and casting the result to
    /// this interface. When creation fails, for example when a licensed class is refused, `new`
    /// throws a COMException carrying the HRESULT.
    /// </summary>
    [GuidAttribute("708A4FEE-E425-4624-A8BB-F0A9602AB41A")]
    [CoClassAttribute(typeof(PopupControlClass))]
    [ComImportAttribute()]
    public interface PopupControl : _DPopupControl, _DPopupControlEvents_Event {
    }

    /// <summary>
    /// The item interfaces follow the same arrangement, so `new PopupControlItem()` and `new
    /// TabControlItem()` compile too.
    /// </summary>
    [GuidAttribute("36994591-D076-446C-890A-82AD58C5C588")]
    [CoClassAttribute(typeof(PopupControlItemClass))]
    [ComImportAttribute()]
    public interface PopupControlItem : IPopupControlItem {
    }

    [GuidAttribute("D516E9DF-A9A7-48E9-AEAB-DB45443AA810")]
    [CoClassAttribute(typeof(ProgressBarClass))]
    [ComImportAttribute()]
    public interface ProgressBar : _DProgressBar, _DProgressBarEvents_Event {
    }

    [GuidAttribute("6490164C-544D-48A7-BE46-AA9E3EDFB3D8")]
    [CoClassAttribute(typeof(PushButtonClass))]
    [ComImportAttribute()]
    public interface PushButton : _DPushButton, _DPushButtonEvents_Event {
    }

    [GuidAttribute("7035C979-5C0A-4354-962B-7D508A9252CD")]
    [CoClassAttribute(typeof(RadioButtonClass))]
    [ComImportAttribute()]
    public interface RadioButton : _DRadioButton, _DRadioButtonEvents_Event {
    }

    [GuidAttribute("91748907-0699-4C1A-A4D3-65C42976602E")]
    [CoClassAttribute(typeof(ResizerClass))]
    [ComImportAttribute()]
    public interface Resizer : _DResizer, _DResizerEvents_Event {
    }

    [GuidAttribute("3EE3F83D-3A2F-499F-9A4E-9B8B68B0167E")]
    [CoClassAttribute(typeof(ScrollBarClass))]
    [ComImportAttribute()]
    public interface ScrollBar : _DScrollBar, _DScrollBarEvents_Event {
    }

    [GuidAttribute("3E0486D0-CA2C-4B4F-A5A2-6433C047F875")]
    [CoClassAttribute(typeof(SliderClass))]
    [ComImportAttribute()]
    public interface Slider : _DSlider, _DSliderEvents_Event {
    }

    [GuidAttribute("8C7E601E-C2C9-4F33-B2C7-AE71069A221F")]
    [CoClassAttribute(typeof(SuiteControlsGlobalSettingsClass))]
    [ComImportAttribute()]
    public interface SuiteControlsGlobalSettings : ISuiteControlsGlobalSettings {
    }

    [GuidAttribute("1992D9C8-0801-4E2D-B497-872B89DE7F06")]
    [CoClassAttribute(typeof(TabControlClass))]
    [ComImportAttribute()]
    public interface TabControl : _DTabControl, _DTabControlEvents_Event {
    }

    [GuidAttribute("7E145F11-87D2-4DBE-9FD1-2B7D1FAE3C9A")]
    [CoClassAttribute(typeof(TabControlItemClass))]
    [ComImportAttribute()]
    public interface TabControlItem : ITabControlItem {
    }

    [GuidAttribute("8B0562A6-C51C-4FAF-9586-AAA6B9AF073B")]
    [CoClassAttribute(typeof(TabControlPageClass))]
    [ComImportAttribute()]
    public interface TabControlPage : _DTabControlPage, _DTabControlPageEvents_Event {
    }

    [GuidAttribute("986813F0-1C0E-4D60-90C7-BF639D391FC4")]
    [CoClassAttribute(typeof(TabManagerMarginClass))]
    [ComImportAttribute()]
    public interface TabManagerMargin : ITabManagerMargin {
    }

    [GuidAttribute("AF497206-E2DA-400D-BA97-A8C9FE86CCFE")]
    [CoClassAttribute(typeof(TabPaintManagerClass))]
    [ComImportAttribute()]
    public interface TabPaintManager : ITabPaintManager {
    }

    /// <summary>
    /// The event interfaces have no members. The coclass interfaces inherit them, so no events can
    /// be subscribed to through these types.
    /// </summary>
    public interface _DPopupControlEvents_Event {
    }

    public interface _DProgressBarEvents_Event {
    }

    public interface _DPushButtonEvents_Event {
    }

    public interface _DRadioButtonEvents_Event {
    }

    public interface _DResizerEvents_Event {
    }

    public interface _DScrollBarEvents_Event {
    }

    public interface _DSliderEvents_Event {
    }

    public interface _DTabControlEvents_Event {
    }

    public interface _DTabControlPageEvents_Event {
    }

    /// <summary>
    /// The values are separate bits, so one argument can name several states; 7 names all three.
    /// </summary>
    [GuidAttribute("7A22EF7C-7DE7-49F9-84B4-F78FC3B96D9F")]
    public enum XTPPopupItemIcon {

        xtpPopupItemIconNormal = 1,

        xtpPopupItemIconSelected = 2,

        xtpPopupItemIconPressed = 4,
    }

    /// <summary>
    /// XTPTabNavigateButton and XTPTabNavigateButtonFlags each declare only the value 0.
    /// </summary>
    [GuidAttribute("4CCF7195-D2FE-4BC7-86C8-FF4ACE651ACA")]
    public enum XTPTabNavigateButton {

        xtpTabNavigateButtonLeft = 0,
    }

    [GuidAttribute("35B17CE6-2592-401F-A15D-027701CAA75C")]
    public enum XTPTabNavigateButtonFlags {

        xtpTabNavigateButtonAlways = 0,
    }

    /// <summary>
    /// TabPaintManagerStub reports every value as supported except xtpTabColorThemed, so 0 gives
    /// true and 1 gives false.
    /// </summary>
    [GuidAttribute("8FC92D17-B0AB-46F8-A02C-0F8D3A12FF27")]
    public enum XTPTabColorStyle {

        xtpTabColorDefault = 0,

        xtpTabColorThemed = 1,
    }
}
