/*
 * Declares the managed side of a COM property-grid control: a dispatch interface for the grid,
 * coclass wrappers for typed grid items and for item and verb collections, and the enums passed to
 * and from them. No member has a body. The runtime binds each extern method to the COM object
 * whose CLSID is the class Guid and calls it through the listed dispatch ids. Grid calls such as
 * AddCategory return PropertyGridItem objects. AddChildItem and InsertChildItem on those objects
 * build nested items, so the tree is assembled from objects the control itself creates.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace XtremePropertyGrid
{
    /// <summary>
    /// Because the interface is IDispatch-only, every call goes through IDispatch::Invoke by the
    /// DispId on each member. Member order here does not matter, but a DispId changed or copied to
    /// another member would invoke the wrong method in the control.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("FAE19CEB-F160-4F93-8988-2566B29C7D4F")]
    public interface _DPropertyGrid
    {
        /// <summary>
        /// -552 is the standard dispatch id for showing an ActiveX control's About box.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddCategory([In][MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// Index is passed as a plain int. How out-of-range values are handled is up to the
        /// control, and any failure surfaces as a COMException.
        /// </summary>
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertCategory([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Title);
        /// <summary>
        /// CaptionOrId is marshaled as a VARIANT, so callers may pass a string or a number. Which
        /// kinds of value produce a match is decided inside the control, not here.
        /// </summary>
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem FindItem([In][MarshalAs(UnmanagedType.Struct)] object CaptionOrId);
        /// <summary>
        /// EndUpdate takes a PropertyGridUpdateContext, the same type BeginUpdate returns. Callers
        /// pair the two by handing back the object they received, ideally in a finally block so an
        /// exception between them does not leave the pair open.
        /// </summary>
        [DispId(106)]
        void EndUpdate([MarshalAs(UnmanagedType.Interface)] PropertyGridUpdateContext Context);
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridUpdateContext BeginUpdate();
    }

    /// <summary>
    /// Values combine as bits. The three alignments use 0, 1 and 2, and the other members are
    /// single bits from 4 upward, so an alignment can be OR-ed with them. For example,
    /// EditStyleRight | EditStyleNumber is 0x2002.
    /// </summary>
    [Guid("455E566B-5DA5-48E6-AA90-854969926E69")]
    public enum PropertyItemEditStyle
    {
        /// <summary>
        /// EditStyleLeft is 0, so it cannot be tested with a bitwise AND. Test for it by checking
        /// that neither the 1 nor the 2 bit is set.
        /// </summary>
        EditStyleLeft,
        EditStyleCenter,
        EditStyleRight,
        EditStyleMultiLine = 4,
        EditStyleUpperCase = 8,
        EditStyleLowerCase = 0x10,
        EditStyleAutoVscroll = 0x40,
        EditStyleAutoHscroll = 0x80,
        EditStyleNumber = 0x2000
    }

    /// <summary>
    /// Each member is a distinct bit (1, 2, 4), so an item can carry several at once, for example 1
    /// | 4 = 5 for an edit box with a combo button.
    /// </summary>
    [Guid("D280FA2F-4700-44D7-844A-8E77479A1000")]
    public enum PropertyItemFlags
    {
        ItemHasEdit = 1,
        ItemHasExpandButton = 2,
        ItemHasComboButton = 4
    }

    /// <summary>
    /// These members are separate bits and combine with OR. Left and top alignment have no member
    /// because they are the zero case.
    /// </summary>
    [Guid("FDFE566B-5DA5-48E6-AA90-854969926E69")]
    public enum PropertyItemDrawTextFormat
    {
        DrawTextCenter = 1,
        DrawTextRight = 2,
        DrawTextVcenter = 4,
        DrawTextBottom = 8,
        DrawTextWordBreak = 16,
        DrawTextSingleLine = 32,
        DrawTextNoprefix = 0x800
    }

    /// <summary>
    /// Implicit numbering runs from 0 upward: PropertyItemString is 0, PropertyItemEnum is 8,
    /// PropertyItemEnumFlags is 9 and PropertyItemCategory is 10. The numbers are what cross to
    /// COM, so inserting or reordering members would change which item type the control creates.
    /// </summary>
    [Guid("D280FA2F-4700-44D7-844A-8E77479A1EE0")]
    public enum PropertyItemType
    {
        PropertyItemString,
        PropertyItemNumber,
        PropertyItemBool,
        PropertyItemColor,
        PropertyItemFont,
        PropertyItemDouble,
        PropertyItemDate,
        PropertyItemPicture,
        PropertyItemEnum,
        PropertyItemEnumFlags,
        PropertyItemCategory
    }

    /// <summary>
    /// Implicit values are Categorized 0, Alphabetical 1 and NoSort 2.
    /// </summary>
    [Guid("D280FA2F-4700-44D7-844A-8E77479A1FF0")]
    public enum PropertySort
    {
        Categorized,
        Alphabetical,
        NoSort
    }

    /// <summary>
    /// A ComImport class with ClassInterfaceType.None: new creates the COM object registered under
    /// the class Guid, and each extern method forwards to it by DispId. DefaultMember names Value
    /// as the default member for late-bound callers, though Value is not declared in this class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8020F9B8-B638-4D37-815C-C132889B8982")]
    [DefaultMember("Value")]
    [ComImport]
    public class PropertyGridItemDateClass : IPropertyGridItemDate, PropertyGridItemDate
    {
        [DispId(53)]
        public virtual extern void AllowNullDate([MarshalAs(UnmanagedType.BStr)] string NullValue);
        /// <summary>
        /// Value is a VARIANT and is optional. When it is omitted from C#, Missing.Value is passed,
        /// which COM receives as a missing argument rather than null.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem AddChildItem([In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Value);
        /// <summary>
        /// Handler is marshaled as IDispatch, so it must be a COM-visible object. Property is
        /// passed as a BSTR for the control to resolve against that object.
        /// </summary>
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem AddChildItemBinded([In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.IDispatch)] object Handler, [In][MarshalAs(UnmanagedType.BStr)] string Property);
        /// <summary>
        /// Unlike AddChildItem, Value has no Optional attribute, so callers must always supply it,
        /// even if only as null.
        /// </summary>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem InsertChildItem([In] int Index, [In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(112)]
        public virtual extern void EnsureVisible();
        [DispId(106)]
        public virtual extern void Remove();
        /// <summary>
        /// Prompt is the only optional argument. Mask and Literal are always sent as BSTRs.
        /// </summary>
        [DispId(103)]
        public virtual extern void SetMask([In][MarshalAs(UnmanagedType.BStr)] string Mask, [In][MarshalAs(UnmanagedType.BStr)] string Literal, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Prompt);
    }

    /// <summary>
    /// Same member set and DispIds as the date item class apart from AllowNullDate (DispId 53),
    /// which this class does not declare. It is created from its own CLSID.
    /// </summary>
    [Guid("C020F9B8-B638-4D37-815C-C132889B8982")]
    [DefaultMember("Value")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PropertyGridItemDoubleClass : IPropertyGridItemDouble, PropertyGridItemDouble
    {
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem AddChildItem([In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Value);
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem AddChildItemBinded([In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.IDispatch)] object Handler, [In][MarshalAs(UnmanagedType.BStr)] string Property);
        [DispId(106)]
        public virtual extern void Remove();
        [DispId(112)]
        public virtual extern void EnsureVisible();
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem InsertChildItem([In] int Index, [In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(103)]
        public virtual extern void SetMask([In][MarshalAs(UnmanagedType.BStr)] string Mask, [In][MarshalAs(UnmanagedType.BStr)] string Literal, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Prompt);
    }

    /// <summary>
    /// Exposes the same six forwarding methods with the same DispIds as the double item class,
    /// differing only in the CLSID used when it is instantiated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("57B03A10-CECD-496E-8BEE-9A49F1ABB8AC")]
    [DefaultMember("Value")]
    [ComImport]
    public class PropertyGridItemFontClass : IPropertyGridItemFont, PropertyGridItemFont
    {
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem AddChildItem([In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem AddChildItemBinded([In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.IDispatch)] object Handler, [In][MarshalAs(UnmanagedType.BStr)] string Property);
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem InsertChildItem([In] int Index, [In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(112)]
        public virtual extern void EnsureVisible();
        [DispId(106)]
        public virtual extern void Remove();
        [DispId(103)]
        public virtual extern void SetMask([In][MarshalAs(UnmanagedType.BStr)] string Mask, [In][MarshalAs(UnmanagedType.BStr)] string Literal, [In][MarshalAs(UnmanagedType.Struct)] [Optional] object Prompt);
    }

    /// <summary>
    /// Has the same forwarding methods and DispIds as the font item class. Only the CLSID in the
    /// Guid differs.
    /// </summary>
    [Guid("12303A10-CECD-496E-8BEE-9A49F1ABB8AC")]
    [DefaultMember("Value")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PropertyGridItemPictureClass : IPropertyGridItemPicture, PropertyGridItemPicture
    {
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem AddChildItem([In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem AddChildItemBinded([In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.IDispatch)] object Handler, [In][MarshalAs(UnmanagedType.BStr)] string Property);
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem InsertChildItem([In] int Index, [In] PropertyItemType Type, [In][MarshalAs(UnmanagedType.BStr)] string Title, [In][MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(112)]
        public virtual extern void EnsureVisible();
        [DispId(106)]
        public virtual extern void Remove();
        [DispId(103)]
        public virtual extern void SetMask([In][MarshalAs(UnmanagedType.BStr)] string Mask, [In][MarshalAs(UnmanagedType.BStr)] string Literal, [In][MarshalAs(UnmanagedType.Struct)][Optional] object Prompt);
    }

    /// <summary>
    /// Implementing IEnumerable through the COM enumerator lets foreach walk the grid's items
    /// directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("A7AB62BF-2D10-412D-9C62-7BADC3142A14")]
    public class PropertyGridItemsClass : IPropertyGridItems, PropertyGridItems, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the IEnumVARIANT the
        /// control returns as a .NET IEnumerator, and FRestricted hides it from type-library
        /// browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Items are removed by position, not by reference. After a removal, later indices may
        /// shift, so loops that remove several items should run from the highest index down.
        /// </summary>
        [DispId(2)]
        public virtual extern void Remove([In] int Index);
        [DispId(3)]
        public virtual extern void Clear();
    }

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("133B62BF-2D10-412D-9C62-7BADC3142A14")]
    public class PropertyGridVerbsClass : IPropertyGridVerbs, PropertyGridVerbs, IEnumerable
    {
        /// <summary>
        /// This new-enum member is wrapped with the same marshaler as the items collection, so
        /// verbs can be walked with foreach.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(3)]
        public virtual extern void Clear();
        /// <summary>
        /// Id is stored alongside Title, so callers can tell verbs apart by number rather than by
        /// caption text.
        /// </summary>
        [DispId(5)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.BStr)] string Title, [In] int Id);
    }

    [Guid("12375D54-0E11-4AE3-AD8D-AD6D22403E31")]
    public enum XTPCurrentSystemTheme
    {
        /// <summary>
        /// Implicit values run 0 to 4, with xtpSystemThemeUnknown as 0.
        /// </summary>
        xtpSystemThemeUnknown,
        xtpSystemThemeBlue,
        xtpSystemThemeOlive,
        xtpSystemThemeSilver,
        xtpSystemThemeAuto
    }

    /// <summary>
    /// Numbering starts at 1 and continues implicitly, so STDCOLOR_INFOBK is 24. The explicit
    /// values at 26, 30 and 54 restart the count and leave 25, 29 and 53 unused. Adding a member
    /// before one of them would shift every implicit value up to the next explicit value.
    /// </summary>
    [Guid("45675D54-0E11-4AE3-AD8D-AD6D22403E31")]
    public enum XTPColorManagerColor
    {
        STDCOLOR_BACKGROUND = 1,
        STDCOLOR_ACTIVECAPTION,
        STDCOLOR_INACTIVECAPTION,
        STDCOLOR_MENU,
        STDCOLOR_WINDOW,
        STDCOLOR_WINDOWFRAME,
        STDCOLOR_MENUTEXT,
        STDCOLOR_WINDOWTEXT,
        STDCOLOR_CAPTIONTEXT,
        STDCOLOR_ACTIVEBORDER,
        STDCOLOR_INACTIVEBORDER,
        STDCOLOR_APPWORKSPACE,
        STDCOLOR_HIGHLIGHT,
        STDCOLOR_HIGHLIGHTTEXT,
        STDCOLOR_BTNFACE,
        STDCOLOR_BTNSHADOW,
        STDCOLOR_GRAYTEXT,
        STDCOLOR_BTNTEXT,
        STDCOLOR_INACTIVECAPTIONTEXT,
        STDCOLOR_BTNHIGHLIGHT,
        STDCOLOR_3DDKSHADOW,
        STDCOLOR_3DLIGHT,
        STDCOLOR_INFOTEXT,
        STDCOLOR_INFOBK,
        STDCOLOR_HOTLIGHT = 26,
        STDCOLOR_GRADIENTACTIVECAPTION,
        STDCOLOR_GRADIENTINACTIVECAPTION,
        /// <summary>
        /// From 30 the implicit count runs to XPCOLOR_3DSHADOW at 52. For example,
        /// XPCOLOR_SEPARATOR is 39.
        /// </summary>
        XPCOLOR_TOOLBAR_FACE = 30,
        XPCOLOR_HIGHLIGHT,
        XPCOLOR_HIGHLIGHT_BORDER,
        XPCOLOR_HIGHLIGHT_PUSHED,
        XPCOLOR_ICONSHADDOW,
        XPCOLOR_GRAYTEXT,
        XPCOLOR_HIGHLIGHT_CHECKED,
        XPCOLOR_HIGHLIGHT_CHECKED_BORDER,
        XPCOLOR_TOOLBAR_GRIPPER,
        XPCOLOR_SEPARATOR,
        XPCOLOR_DISABLED,
        XPCOLOR_MENUBAR_FACE,
        XPCOLOR_MENUBAR_EXPANDED,
        XPCOLOR_MENUBAR_BORDER,
        XPCOLOR_MENUBAR_TEXT,
        XPCOLOR_HIGHLIGHT_TEXT,
        XPCOLOR_TOOLBAR_TEXT,
        XPCOLOR_PUSHED_TEXT,
        XPCOLOR_TAB_INACTIVE_BACK,
        XPCOLOR_TAB_INACTIVE_TEXT,
        XPCOLOR_HIGHLIGHT_PUSHED_BORDER,
        XPCOLOR_3DFACE,
        XPCOLOR_3DSHADOW,
        /// <summary>
        /// Pinned to 54, so the final three members are 55, 56 and 57 no matter what is inserted
        /// above.
        /// </summary>
        XPCOLOR_FRAME = 54,
        XPCOLOR_SPLITTER_FACE,
        XPCOLOR_LABEL,
        XPCOLOR_STATICFRAME
    }

    [Guid("1333223A-5DA5-48E6-AA90-433DF9926E69")]
    public enum XTPImageState
    {
        /// <summary>
        /// Implicit values run 0 to 4, with xtpImageNormal as 0.
        /// </summary>
        xtpImageNormal,
        xtpImageDisabled,
        xtpImageHot,
        xtpImageChecked,
        xtpImagePressed
    }

    [Guid("123B566B-5DA5-48E6-AA90-854969926E69")]
    public enum XTPPropertyGridVisualTheme
    {
        /// <summary>
        /// Implicit values run 0 to 6, so xtpGridThemeWhidbey is 6. Appending new members keeps the
        /// existing values stable, but inserting them does not.
        /// </summary>
        xtpGridThemeDefault,
        xtpGridThemeNativeWinXP,
        xtpGridThemeOffice2003,
        xtpGridThemeCool,
        xtpGridThemeSimple,
        xtpGridThemeDelphi,
        xtpGridThemeWhidbey
    }
}
