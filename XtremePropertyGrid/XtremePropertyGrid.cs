namespace XtremePropertyGrid {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;



    /// <summary>
    /// Shared Image List
    /// </summary>
    [ComImport, Guid("DCDB9842-AE6D-46A8-BC77-CEE7D5CE9ED7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IImageManagerIcons {

        /// <summary>
        /// Adds an icon to the list.
        /// </summary>
        /// <param name="Handle">HICON value.</param>
        /// <param name="Command">Icon ID.</param>
        /// <param name="imageState">xtpImageNormal for the normal image state or xtpImageHot for the hot image state.</param>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddIcon(
                int Handle, 
                int Command, 
                XTPImageState imageState);

        /// <summary>
        /// Adds an icon to the list from file.
        /// </summary>
        /// <param name="Path">Icon File Path.</param>
        /// <param name="Command">Icon ID.</param>
        /// <param name="imageState">xtpImageNormal for the normal image state or xtpImageHot for the hot image state.</param>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadIcon(
                [MarshalAs(UnmanagedType.BStr)] string Path, 
                int Command, 
                XTPImageState imageState);

        /// <summary>
        /// Adds a bitmap to the list.
        /// </summary>
        /// <param name="Handle">HBITMAP value.</param>
        /// <param name="Commands">Command.</param>
        /// <param name="imageState">xtpImageNormal for the normal image state or xtpImageHot for the hot image state.</param>
        /// <param name="Alpha">Alpha.</param>
        [DispId(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddBitmap(
                int Handle, 
                [In, MarshalAs(UnmanagedType.Struct)] object Commands, 
                XTPImageState imageState, 
                bool Alpha);

        /// <summary>
        /// Adds a bitmap to the list from file.
        /// </summary>
        /// <param name="Path">File Path.</param>
        /// <param name="Commands">Contains new default command = Commands.GetAt(0).</param>
        /// <param name="imageState">xtpImageNormal for the normal image state or xtpImageHot for the hot image state.</param>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadBitmap(
                [MarshalAs(UnmanagedType.BStr)] string Path, 
                [In, MarshalAs(UnmanagedType.Struct)] object Commands, 
                XTPImageState imageState);

        /// <summary>
        /// Removes all icons from list.
        /// </summary>
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();

        /// <summary>
        /// Creates exact copy of icons
        /// </summary>
        /// <param name="Icons">Icons</param>
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddIcons(
                [MarshalAs(UnmanagedType.Interface)] ImageManagerIcons Icons);

        /// <summary>
        /// Removes an item from list.
        /// </summary>
        /// <param name="Command">Icon ID.</param>
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveIcon(int Command);

        /// <summary>
        /// Refreshes all managed icons.
        /// </summary>
        [DispId(12)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RefreshAll();

        /// <summary>
        /// Returns icon from it position.
        /// </summary>
        [DispId(13)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageManagerIcon GetImage(
                int Command, 
                int Width);
    }

    /// <summary>
    /// CPropertyGridItem
    /// </summary>
    [ComImport, Guid("FBA49F02-30A2-44EC-80AB-2ED11DD3D998"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IPropertyGridItem {

        /// <summary>
        /// Creates child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Title">Title of the new item.</param>
        /// <param name="Value">Value to the item.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Creates child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Handler">Pointer to COM object that support IDispatch interface.</param>
        /// <param name="Property">Property name for binding.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, 
                [In, MarshalAs(UnmanagedType.BStr)] string Property);

        /// <summary>
        /// Sets validation mask for edit item.
        /// </summary>
        /// <param name="Mask">Mask for edit item (9 - digit. L - letter #-digit/space -sign).</param>
        /// <param name="Literal">Represents the format for the mask.</param>
        /// <param name="Prompt">Symbol appear instead of invalid characters.</param>
        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMask(
                [In, MarshalAs(UnmanagedType.BStr)] string Mask, 
                [In, MarshalAs(UnmanagedType.BStr)] string Literal, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);

        /// <summary>
        /// Insert a child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Title">Title of the new item.</param>
        /// <param name="Value">Value to the item.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem(
                [In] int Index, 
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove();

        /// <summary>
        /// Ensures that item is visible
        /// </summary>
        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible();
    }

    /// <summary>
    /// CPropertyGridItemBool
    /// </summary>
    [ComImport, Guid("123D39EA-6750-4257-A80A-A33F44022395"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IPropertyGridItemBool {

        /// <summary>
        /// Creates child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Title">Title of the new item.</param>
        /// <param name="Value">Value to the item.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Creates child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Handler">Pointer to COM object that support IDispatch interface.</param>
        /// <param name="Property">Property name for binding.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, 
                [In, MarshalAs(UnmanagedType.BStr)] string Property);

        /// <summary>
        /// Sets validation mask for edit item.
        /// </summary>
        /// <param name="Mask">Mask for edit item (9 - digit. L - letter #-digit/space -sign).</param>
        /// <param name="Literal">Represents the format for the mask.</param>
        /// <param name="Prompt">Symbol appear instead of invalid characters.</param>
        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMask(
                [In, MarshalAs(UnmanagedType.BStr)] string Mask, 
                [In, MarshalAs(UnmanagedType.BStr)] string Literal, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);

        /// <summary>
        /// Insert a child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Title">Title of the new item.</param>
        /// <param name="Value">Value to the item.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem(
                [In] int Index, 
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove();

        /// <summary>
        /// Ensures that item is visible
        /// </summary>
        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible();
    }

    /// <summary>
    /// Constraints collection
    /// </summary>
    [ComImport, Guid("1BA49F02-30A2-44EC-80AB-2ED11DD3D998"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPropertyGridItemConstraints : System.Collections.IEnumerable {

        /// <summary>
        /// Removes a specified Constraint.
        /// </summary>
        /// <param name="Index">Index to remove.</param>
        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In] int Index);

        /// <summary>
        /// Adds a constraint to list
        /// </summary>
        /// <param name="Constraint">String with the constraint</param>
        /// <param name="Data">Additional data that can be associated with constraint.</param>
        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Constraint, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Data);

        /// <summary>
        /// Removes all constraints.
        /// </summary>
        [DispId(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// CPropertyGridItemDate
    /// </summary>
    [ComImport, Guid("04DD39EA-6750-4257-A80A-A33F44022395"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IPropertyGridItemDate {

        /// <summary>
        /// Creates child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Title">Title of the new item.</param>
        /// <param name="Value">Value to the item.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Creates child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Handler">Pointer to COM object that support IDispatch interface.</param>
        /// <param name="Property">Property name for binding.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, 
                [In, MarshalAs(UnmanagedType.BStr)] string Property);

        /// <summary>
        /// Sets validation mask for edit item.
        /// </summary>
        /// <param name="Mask">Mask for edit item (9 - digit. L - letter #-digit/space -sign).</param>
        /// <param name="Literal">Represents the format for the mask.</param>
        /// <param name="Prompt">Symbol appear instead of invalid characters.</param>
        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMask(
                [In, MarshalAs(UnmanagedType.BStr)] string Mask, 
                [In, MarshalAs(UnmanagedType.BStr)] string Literal, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);

        /// <summary>
        /// Insert a child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Title">Title of the new item.</param>
        /// <param name="Value">Value to the item.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem(
                [In] int Index, 
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove();

        /// <summary>
        /// Ensures that item is visible
        /// </summary>
        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible();

        /// <summary>
        /// Enables empty null value if editing is canceled.
        /// </summary>
        /// <param name="NullValue">Null value representation.</param>
        [DispId(53)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AllowNullDate(
                [MarshalAs(UnmanagedType.BStr)] string NullValue);
    }

    /// <summary>
    /// CPropertyGridItemDouble
    /// </summary>
    [ComImport, Guid("C4DD39EA-6750-4257-A80A-A33F44022395"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IPropertyGridItemDouble {

        /// <summary>
        /// Creates child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Title">Title of the new item.</param>
        /// <param name="Value">Value to the item.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Creates child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Handler">Pointer to COM object that support IDispatch interface.</param>
        /// <param name="Property">Property name for binding.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, 
                [In, MarshalAs(UnmanagedType.BStr)] string Property);

        /// <summary>
        /// Sets validation mask for edit item.
        /// </summary>
        /// <param name="Mask">Mask for edit item (9 - digit. L - letter #-digit/space -sign).</param>
        /// <param name="Literal">Represents the format for the mask.</param>
        /// <param name="Prompt">Symbol appear instead of invalid characters.</param>
        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMask(
                [In, MarshalAs(UnmanagedType.BStr)] string Mask, 
                [In, MarshalAs(UnmanagedType.BStr)] string Literal, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);

        /// <summary>
        /// Insert a child item for a CPropertyGridItem item.
        /// </summary>
        /// <param name="Type">PropertyItemType that defines edit behavior of the new item.</param>
        /// <param name="Title">Title of the new item.</param>
        /// <param name="Value">Value to the item.</param>
        /// <returns>A CPropertyGridItem corresponding added item.</returns>
        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem(
                [In] int Index, 
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove();

        /// <summary>
        /// Ensures that item is visible
        /// </summary>
        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible();
    }

    /// <summary>
    /// CPropertyGridItemFont
    /// </summary>
    [ComImport, Guid("C0F773A5-62A8-4D96-B165-EE284F8AB188"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IPropertyGridItemFont {

        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, 
                [In, MarshalAs(UnmanagedType.BStr)] string Property);

        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMask(
                [In, MarshalAs(UnmanagedType.BStr)] string Mask, 
                [In, MarshalAs(UnmanagedType.BStr)] string Literal, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);

        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem(
                [In] int Index, 
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove();

        /// <summary>
        /// Ensures that item is visible
        /// </summary>
        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible();
    }

    [ComImport, Guid("FBA49F02-30A2-44EC-80AB-2ED11DD3D998")]
    public interface PropertyGridItem : IPropertyGridItem {
    }

    [ComImport, Guid("04DD39EA-6750-4257-A80A-A33F44022395"), CoClass(typeof(PropertyGridItemDateClass))]
    public interface PropertyGridItemDate : IPropertyGridItemDate {
    }

    [ComImport, Guid("C4DD39EA-6750-4257-A80A-A33F44022395"), CoClass(typeof(PropertyGridItemDoubleClass))]
    public interface PropertyGridItemDouble : IPropertyGridItemDouble {
    }

    [ComImport, Guid("C0F773A5-62A8-4D96-B165-EE284F8AB188"), CoClass(typeof(PropertyGridItemFontClass))]
    public interface PropertyGridItemFont : IPropertyGridItemFont {
    }

    /// <summary>
    /// CPropertyGridItemPicture. No file gives this interface's Guid: a newly generated one.
    /// </summary>
    [ComImport, Guid("BEF823C0-CE80-461C-AEB5-A08840AE2B0A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IPropertyGridItemPicture {

        [DispId(100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded(
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, 
                [In, MarshalAs(UnmanagedType.BStr)] string Property);

        [DispId(105)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem(
                [In] int Index, 
                [In] PropertyItemType Type, 
                [In, MarshalAs(UnmanagedType.BStr)] string Title, 
                [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible();

        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove();

        [DispId(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMask(
                [In, MarshalAs(UnmanagedType.BStr)] string Mask, 
                [In, MarshalAs(UnmanagedType.BStr)] string Literal, 
                [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);
    }

    [ComImport, Guid("BEF823C0-CE80-461C-AEB5-A08840AE2B0A"), CoClass(typeof(PropertyGridItemPictureClass))]
    public interface PropertyGridItemPicture : IPropertyGridItemPicture {
    }

    /// <summary>
    /// Items collection. No file gives this interface's Guid: a newly generated one.
    /// </summary>
    [ComImport, Guid("0E9F15E7-3A88-4FD4-A86E-99A037187847"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPropertyGridItems : System.Collections.IEnumerable {

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In] int Index);

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
    }

    [ComImport, Guid("0E9F15E7-3A88-4FD4-A86E-99A037187847"), CoClass(typeof(PropertyGridItemsClass))]
    public interface PropertyGridItems : IPropertyGridItems {
    }

    /// <summary>
    /// Verbs collection. No file gives this interface's Guid: a newly generated one.
    /// </summary>
    [ComImport, Guid("F5514429-2A47-47D0-B491-7903A6D784E6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPropertyGridVerbs : System.Collections.IEnumerable {

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int Id);
    }

    [ComImport, Guid("F5514429-2A47-47D0-B491-7903A6D784E6"), CoClass(typeof(PropertyGridVerbsClass))]
    public interface PropertyGridVerbs : IPropertyGridVerbs {
    }

    /// <summary>
    /// Update context. No file gives this interface's Guid: a newly generated one.
    /// </summary>
    [ComImport, Guid("68B6F793-D1E1-4085-BCD5-23B998286FD0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PropertyGridUpdateContext {
    }

    /// <summary>
    /// Managed icon. No file gives this interface's Guid: a newly generated one.
    /// </summary>
    [ComImport, Guid("B8FD6F87-4112-46E1-858F-D1D699375D7B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ImageManagerIcon {
    }

    [ComImport, Guid("DCDB9842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    public interface ImageManagerIcons : IImageManagerIcons {
    }
}
