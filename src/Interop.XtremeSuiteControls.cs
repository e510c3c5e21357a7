/*
 * Declares managed wrappers for a family of COM ActiveX controls and their helper objects, so .NET
 * code can create them and call them; no member here has a managed body. Each class is marked
 * ComImport with a fixed GUID, and its methods are extern InternalCall, so the runtime routes
 * every call to the registered COM object rather than to C# code. Control classes combine a
 * dispatch interface with an event interface named in ComSourceInterfacesAttribute. Several
 * methods return further wrappers, such as items and PropExchange, that callers then drive through
 * their own members. The enums cross COM as plain integers, so their numeric values have to match
 * what the COM side expects.
 */
namespace XtremeSuiteControls {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMemberAttribute makes Item the member that late-bound callers reach when they invoke
    /// the object with no member name. C# does not turn it into an indexer, so C# code calls Item
    /// explicitly. The ComSourceInterfaces string lists event interface names, each ended by a null
    /// character, with a further null closing the list; this one names a single interface.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("36228F01-BA40-4A9A-946D-4F51ACF341C5")]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DPopupControlEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class PopupControlClass : _DPopupControl, PopupControl, _DPopupControlEvents_Event {
        
        /// <summary>
        /// The width and height go to the control as two ints without any managed check, so
        /// validating negative or zero sizes is left to the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        public virtual extern void SetSize(int cx, int cy);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern void Show();
        
        /// <summary>
        /// The four ints are the item's edges, passed in left, top, right, bottom order. Caption is
        /// marshalled as a BSTR. The two colours are Optional VARIANT parameters, so a caller can
        /// leave either out. The call hands back an interface to the new item for later changes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PopupControlItem AddItem(int Left, int Top, int Right, int Bottom, [MarshalAs(UnmanagedType.BStr)] string Caption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BackgroundColor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BorderColor);
        
        /// <summary>
        /// Clears every item in one call; use RemoveItem to drop a single item by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern void RemoveAllItems();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        public virtual extern void Close();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        public virtual extern void Hide();
        
        /// <summary>
        /// Only the index is passed, so after a removal the indexes of later items may no longer
        /// point where they did before.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(19)]
        public virtual extern void RemoveItem(int Index);
        
        /// <summary>
        /// DispId 0 is the standard dispatch ID for an object's default value, which matches the
        /// DefaultMemberAttribute naming Item on this class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PopupControlItem Item(int Index);
        
        /// <summary>
        /// -552 is the standard OLE dispatch ID for the About box, which containers invoke to show
        /// the control's about dialog; every control class in this namespace repeats it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Has no type library flags and no event interface, unlike the control classes; it is reached
    /// through the PopupControlItem and IPopupControlItem interfaces it implements.
    /// </summary>
    [GuidAttribute("1AC5136A-B94D-4848-955C-1D0AFDD2862F")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PopupControlItemClass : IPopupControlItem, PopupControlItem {
        
        /// <summary>
        /// The handle is declared as an OLE_HANDLE but carried as a 32-bit int. itemIcon states
        /// which XTPPopupItemIcon case the image is registered for.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        public virtual extern void SetIcon([ComAliasName("stdole.OLE_HANDLE")] int Handle, XTPPopupItemIcon itemIcon);
        
        /// <summary>
        /// Same as SetIcon, with an added OLE_COLOR, carried as a uint, giving the colour the
        /// control treats as transparent in the image.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        public virtual extern void SetIcons([ComAliasName("stdole.OLE_HANDLE")] int Handle, [ComAliasName("stdole.OLE_COLOR")] uint TransparentColor, XTPPopupItemIcon itemIcon);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern void CenterIcon();
        
        /// <summary>
        /// Takes no input and returns nothing, so any computed height is stored on the item itself;
        /// CalculateWidth below works the same way for width.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        public virtual extern void CalculateHeight();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern void CalculateWidth();
    }
    
    /// <summary>
    /// Value is the default member, so late-bound code that reads or assigns the bare object works
    /// on Value.
    /// </summary>
    [GuidAttribute("3970B9F1-5F57-4533-8077-A3F87A1E98A9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Value")]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DProgressBarEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class ProgressBarClass : _DProgressBar, ProgressBar, _DProgressBarEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Values 0 and 1 are sent to the control as integers; renumbering them would change which
    /// orientation the control receives.
    /// </summary>
    [GuidAttribute("89376838-4700-44D7-844A-8E77479A2FF0")]
    public enum ProgressBarOrientation {
        
        xtpProgressBarHorizontal = 0,
        
        xtpProgressBarVertical = 1,
    }
    
    /// <summary>
    /// Three scrolling modes numbered 0 to 2; like the other enums here, the number crosses COM,
    /// not the name.
    /// </summary>
    [GuidAttribute("34223238-4700-44D7-844A-8E77479A2FF0")]
    public enum ProgressBarScrolling {
        
        xtpProgressBarStandard = 0,
        
        xtpProgressBarSmooth = 1,
        
        xtpProgressBarMarquee = 2,
    }
    
    /// <summary>
    /// Declared InterfaceIsIDispatch, so every member is called late-bound through IDispatch and
    /// found by its DispId; the numbers, not the C# names, are what bind each call.
    /// </summary>
    [GuidAttribute("A56F6C0F-BCC7-48A0-B69E-6DD726B9B309")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Value")]
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PropExchange {
        
        /// <summary>
        /// DispId 0 makes Value the default property, matching the DefaultMemberAttribute on the
        /// interface.
        /// </summary>
        [DispIdAttribute(0)]
        object Value {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            set;
        }
        
        /// <summary>
        /// Readable and writable string property under DispId 11, exchanged as a plain string.
        /// </summary>
        [DispIdAttribute(11)]
        string Encoding {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(11)]
            set;
        }
        
        /// <summary>
        /// Loading says which direction the new exchange works in, and Section names the part of
        /// the store it uses. The bool result is the caller's only signal of success from the
        /// native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        bool CreateAsXML(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Section);
        
        /// <summary>
        /// Same form as CreateAsXML, but backed by the registry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        bool CreateAsRegistry(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Section);
        
        /// <summary>
        /// Same form again, with Path naming a binary file in place of a section.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        bool CreateAsBinaryFile(bool Loading, [MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Returns a bool, unlike SaveToFile below, which returns nothing, so only the load reports
        /// success to the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        bool LoadFromFile([MarshalAs(UnmanagedType.BStr)] string Path);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Returns a further PropExchange for the named section, so nested sections are reached by
        /// chaining GetSection calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropExchange GetSection([MarshalAs(UnmanagedType.BStr)] string Section);
        
        /// <summary>
        /// Value is passed by ref, so a single call can both send the caller's string and replace
        /// it with another, and one routine can serve loading and saving. DefaultValue is a
        /// separate argument from the current value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        void ExchangeString([MarshalAs(UnmanagedType.BStr)] string PropName, [MarshalAs(UnmanagedType.BStr)] ref string Value, [MarshalAs(UnmanagedType.BStr)] string DefaultValue);
        
        /// <summary>
        /// Integer form of ExchangeString with the same ref and default pattern, used per named
        /// property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        void ExchangeInt([MarshalAs(UnmanagedType.BStr)] string PropName, ref int Value, int DefaultValue);
        
        /// <summary>
        /// Read-only; exposes the direction chosen when the exchange was created, so shared code
        /// can branch between load and save.
        /// </summary>
        [DispIdAttribute(12)]
        bool Loading {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            get;
        }
        
        /// <summary>
        /// Read-only flag under DispId 13 that callers can test before exchanging values.
        /// </summary>
        [DispIdAttribute(13)]
        bool Valid {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(13)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and acts on the exchange's current section.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        void EmptySection();
    }
    
    /// <summary>
    /// Push button control, licensed and creatable, with Value as its default member and its own
    /// event interface.
    /// </summary>
    [GuidAttribute("882B6ED7-2CC9-4BB6-A4CB-23E4E1917120")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Value")]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DPushButtonEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class PushButtonClass : _DPushButton, PushButton, _DPushButtonEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Button styles numbered 0 to 3; each value is sent to the control as an integer.
    /// </summary>
    [GuidAttribute("33421344-A6AC-46F6-A791-69522EC9F482")]
    public enum PushButtonStyle {
        
        xtpButtonNormal = 0,
        
        xtpButtonDropDown = 1,
        
        xtpButtonDropDownRight = 2,
        
        xtpButtonSplitDropDown = 3,
    }
    
    /// <summary>
    /// Radio button control with the same flags, default member and event setup as PushButtonClass.
    /// </summary>
    [GuidAttribute("32BA4845-5743-4248-9E4D-2B47F3BC9111")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Value")]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DRadioButtonEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class RadioButtonClass : _DRadioButton, RadioButton, _DRadioButtonEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Five border styles numbered 0 to 4, starting with none.
    /// </summary>
    [GuidAttribute("333FC7D4-A6AC-46F6-A791-69522EC9F482")]
    public enum ResizerBorderStyle {
        
        xtpBorderNone = 0,
        
        xtpBorderFlat = 1,
        
        xtpBorderStaticEdge = 2,
        
        xtpBorderClientEdge = 3,
        
        xtpBorderFrame = 4,
    }
    
    /// <summary>
    /// Unlike most controls here, it declares no default member.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("2448FD7C-8961-40D1-A13D-97E355206E86")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DResizerEvents\0\0")]
    [ComImportAttribute()]
    public class ResizerClass : _DResizer, Resizer, _DResizerEvents_Event {
        
        /// <summary>
        /// The control to manage is named by string, not passed as an object reference. The four
        /// ints are its position and size, given as x, y, width and height.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        public virtual extern void AddControl([MarshalAs(UnmanagedType.BStr)] string Name, int x, int y, int Width, int Height);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// The default member is named _Value here, not Value as on the other controls.
    /// </summary>
    [GuidAttribute("8C9C7DF1-F308-4E23-9367-28A565463100")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("_Value")]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DScrollBarEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class ScrollBarClass : _DScrollBar, ScrollBar, _DScrollBarEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Horizontal is 0 and vertical is 1, the same numbering as the progress bar and slider
    /// orientations.
    /// </summary>
    [GuidAttribute("45452838-4700-44D7-844A-8E77479A2FF0")]
    public enum ScrollBarOrientation {
        
        xtpScrollBarHorizontal = 0,
        
        xtpScrollBarVertical = 1,
    }
    
    /// <summary>
    /// Slider control with Value as its default member and its own event interface.
    /// </summary>
    [GuidAttribute("07E01494-B3DF-47B3-98C2-37742992615B")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Value")]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DSliderEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class SliderClass : _DSlider, Slider, _DSliderEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
    
    [GuidAttribute("87878838-4700-44D7-844A-8E77479A2FF0")]
    public enum SliderOrientation {
        
        xtpSliderHorizontal = 0,
        
        xtpSliderVertical = 1,
    }
    
    /// <summary>
    /// Four tick placements numbered 0 to 3, the last meaning no ticks.
    /// </summary>
    [GuidAttribute("345345D4-A6AC-46F6-A791-69522EC9F482")]
    public enum SliderTickStyle {
        
        xtpSliderBottomRight = 0,
        
        xtpSliderTopLeft = 1,
        
        xtpSliderBoth = 2,
        
        xtpSliderNoTicks = 3,
    }
    
    /// <summary>
    /// Flagged as an app object with a predeclared instance, not as a control, and it declares no
    /// event interface.
    /// </summary>
    [GuidAttribute("DF7FF834-1733-4AC8-85F8-1AF16651A9FC")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FPreDeclId | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FAppObject)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class SuiteControlsGlobalSettingsClass : ISuiteControlsGlobalSettings, SuiteControlsGlobalSettings {
        
        /// <summary>
        /// Gives callers a new PropExchange without having to create that COM object themselves.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(107)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropExchange CreatePropExchange();
    }
    
    /// <summary>
    /// Item is the default member here as on PopupControlClass, with DispId 0 below.
    /// </summary>
    [GuidAttribute("5BB60DA3-2838-4538-A28E-B114BD160290")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [DefaultMemberAttribute("Item")]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DTabControlEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class TabControlClass : _DTabControl, TabControl, _DTabControlEvents_Event {
        
        /// <summary>
        /// Index is the position at which the tab goes in. Child is a window handle carried as an
        /// int. Image is an index value for the tab's picture. The new tab's item interface is
        /// returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem InsertItem(int Index, [MarshalAs(UnmanagedType.BStr)] string Caption, [ComAliasName("stdole.OLE_HANDLE")] int Child, int Image);
        
        /// <summary>
        /// The image list is marshalled as an IDispatch, so any automation object the control
        /// accepts can be passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern void SetImageList([MarshalAs(UnmanagedType.IDispatch)] object ImageList);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern void RemoveItem(int Index);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem Item(int Index);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Takes a point as x and y and returns the tab item at that point.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TabControlItem HitTest(int x, int y);
        
        /// <summary>
        /// Both arguments are enums that travel to the control as integers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern void ShowNavigateButton(XTPTabNavigateButton Button, XTPTabNavigateButtonFlags Flags);
        
        /// <summary>
        /// The four out parameters are filled by the control, so callers declare all four variables
        /// and read them after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        public virtual extern void GetClientRect(out int Left, out int Top, out int Right, out int Bottom);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Tab item wrapper with no type library flags, reached through ITabControlItem and
    /// TabControlItem.
    /// </summary>
    [GuidAttribute("1DC3FB95-9808-4CBF-BAC2-F2455C8C8A46")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class TabControlItemClass : ITabControlItem, TabControlItem {
        
        /// <summary>
        /// Moves this tab to the given index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern void Move(int Index);
        
        /// <summary>
        /// Returns the tab's rectangle through four out ints, in the same order as GetClientRect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(13)]
        public virtual extern void GetRect(out int Left, out int Top, out int Right, out int Bottom);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        public virtual extern void EnsureVisible();
    }
    
    /// <summary>
    /// Unlike the other controls here, its flags omit FLicensed.
    /// </summary>
    [GuidAttribute("DC8335FD-F292-4A6B-9CAF-4E8EBDC5BB55")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("XtremeSuiteControls._DTabControlPageEvents\0\0")]
    [ComImportAttribute()]
    public class TabControlPageClass : _DTabControlPage, TabControlPage, _DTabControlPageEvents_Event {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
    
    /// <summary>
    /// Margin object with a single SetRect method taking the four edges in left, top, right, bottom
    /// order.
    /// </summary>
    [GuidAttribute("E245C475-92F4-4AF7-9231-F158D1A035C3")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class TabManagerMarginClass : ITabManagerMargin, TabManagerMargin {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern void SetRect(int Left, int Top, int Right, int Bottom);
    }
    
    [GuidAttribute("79EB54C2-BDD4-4257-8CF4-A2AB1674C51E")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class TabPaintManagerClass : ITabPaintManager, TabPaintManager {
        
        /// <summary>
        /// Reports as a bool whether the given XTPTabColorStyle can be used, so callers can test
        /// before applying it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        public virtual extern bool IsColorSupported(XTPTabColorStyle Color);
        
        /// <summary>
        /// Width and height as cx and cy, in the same form as PopupControlClass.SetSize.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        public virtual extern void SetIconSize(int cx, int cy);
    }
}
