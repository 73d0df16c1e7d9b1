namespace Microsoft.Office.Interop.Word
{
    // Summary:
    //     The direct base class for all other kinds of find and replace objects.
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("000209B0-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface Find
    {
        // Summary:
        //     Returns a Replacement object that represents the replacement terms for the
        //     find and replace operation.
        //
        // Returns:
        //     A Replacement object.
        [System.Runtime.InteropServices.DispId(25)]
        Microsoft.Office.Interop.Word.Replacement Replacement { [System.Runtime.InteropServices.DispId(25)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }

        // Summary:
        //     Executes a find and replace operation.
        //
        // Parameters:
        //   FindText:
        //     The text to search for. Can include wildcards if the MatchWildcards argument
        //     is true. See the "Remarks" section later in this topic for more information
        //     about this parameter.
        //
        //   MatchCase:
        //     true to specify a case-sensitive search.
        //
        //   MatchWholeWord:
        //     true to find specific whole words, not text that is part of a larger word.
        //
        //   MatchWildcards:
        //     true to allow wildcards in the Find text. Wildcard characters available in
        //     Find and Replace represent other characters. See the "Remarks" section later
        //     in this topic for more information about this parameter.
        //
        //   MatchSoundsLike:
        //     true to search for words with the same phonetic sound as the Find text.
        //
        //   MatchAllWordForms:
        //     true to search for all inflected forms of the words in the Find text. Applies
        //     only to English text.
        //
        //   Forward:
        //     true to search forward in the document.
        //
        //   Wrap:
        //     The wrap behavior to use. Can be one of the WdFindWrap constants.
        //
        //   Format:
        //     true to search for the Find text as well as the specified formatting.
        //
        //   ReplaceWith:
        //     The replacement text used when replacing text as part of a find and replace
        //     operation.
        //
        //   Replace:
        //     The type of find and replace operation to use. Can be one of the WdReplace
        //     constants.
        //
        //   MatchKashida:
        //     true to search for Find text that includes Arabic Kashida formatting.
        //
        //   MatchDiacritics:
        //     true to search for Find text that includes Arabic diacritics.
        //
        //   MatchAlefHamza:
        //     true to search for Find text that includes Alef and Hamza text.
        //
        //   MatchControl:
        //     true to ignore all white-space characters for all East Asian languages.
        //
        // Returns:
        //     true if the find or replace operation succeeds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(444)]
        bool Execute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FindText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchCase, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchWholeWord, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchWildcards, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchSoundsLike, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchAllWordForms, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Forward, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Wrap, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Format, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ReplaceWith, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Replace, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchKashida, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchDiacritics, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchAlefHamza, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchControl);
    }

    /// <summary>
    /// Declares only the members this add-in calls, Text and Find. The Guid must match Word's
    /// Selection interface for type equivalence, and each DispId must match Word's dispatch ID, or
    /// calls bind to the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Text")]
    [System.Runtime.InteropServices.Guid("00020975-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface Selection
    {
        //
        // Summary:
        //     Returns or sets the text in the selection.
        [System.Runtime.InteropServices.DispId(0)]
        string Text { [System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get; [System.Runtime.InteropServices.DispId(0)] [param: System.Runtime.InteropServices.In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      set; }
      //
      // Summary:
      //     Returns a Find object that represents the find and replace operation for the
      //     selection. This member is read-only.
      //
      // Returns:
      //     A Find object.
      [System.Runtime.InteropServices.DispId(262)]
      Find Find { [System.Runtime.InteropServices.DispId(262)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get; }
    }
    // Summary:
    //     Represents the Microsoft Word application. Declares only the members this add-in calls.
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("00020970-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier()]
    public interface Application
    {
        // Summary:
        //     Returns the Selection object that represents a selected range or the insertion
        //     point.
        [global::System.Runtime.InteropServices.DispId(5)]
        Selection Selection { [global::System.Runtime.InteropServices.DispId(5)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        //
        // Summary:
        //     Returns a System object, which can be used to return system-related information
        //     and perform system-related tasks.
        [global::System.Runtime.InteropServices.DispId(9)]
        WordSystem System { [global::System.Runtime.InteropServices.DispId(9)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        //
        // Summary:
        //     True if screen updating is turned on.
        [global::System.Runtime.InteropServices.DispId(26)]
        bool ScreenUpdating { [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [global::System.Runtime.InteropServices.DispId(26)] [param: global::System.Runtime.InteropServices.In]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    }

    // Summary:
    //     Word's System object. A type named System here would hide the System namespace from
    //     this file, so it keeps Word's identity under another name.
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("00020935-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.System")]
    public interface WordSystem
    {
        // Summary:
        //     Returns or sets the state of the mouse pointer.
        [global::System.Runtime.InteropServices.DispId(16)]
        WdCursorType Cursor { [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [global::System.Runtime.InteropServices.DispId(16)] [param: global::System.Runtime.InteropServices.In]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    }

    // Summary:
    //     Represents the replace criteria for a find-and-replace operation.
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("000209B1-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier()]
    public interface Replacement
    {
        // Summary:
        //     Returns a Font object that represents the character formatting of the replacement.
        [global::System.Runtime.InteropServices.DispId(10)]
        Font Font { [global::System.Runtime.InteropServices.DispId(10)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        //
        // Summary:
        //     Removes text and paragraph formatting from the replacement criteria.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(20)]
        void ClearFormatting();
    }

    // Summary:
    //     Contains font attributes.
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("00020952-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifier()]
    public interface Font
    {
        // Summary:
        //     Returns or sets whether the font is formatted as italic: 1 for italic, 0 for not.
        [global::System.Runtime.InteropServices.DispId(131)]
        int Italic { [global::System.Runtime.InteropServices.DispId(131)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [global::System.Runtime.InteropServices.DispId(131)] [param: global::System.Runtime.InteropServices.In]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
    }

    // Summary:
    //     Specifies an I-beam cursor type or an hour-glass cursor type.
    [System.Runtime.InteropServices.Guid("149777A8-D40C-3468-B27C-D7AEA2CAA817")]
    [System.Runtime.InteropServices.TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdCursorType")]
    public enum WdCursorType
    {
        // Summary:
        //     Specifies an hour-glass cursor.
        wdCursorWait = 0,
        //
        // Summary:
        //     Specifies an I-beam cursor.
        wdCursorIBeam = 1,
        //
        // Summary:
        //     Specifies a cursor that matches the document view mode.
        wdCursorNormal = 2,
        //
        // Summary:
        //     Specifies an arrow cursor that points up and to the left.
        wdCursorNorthwestArrow = 3,
    }
}
