/*
 * Declares a COM interface bound through IDispatch by its GUID, exposing only the dispatch-ID-0
 * default indexer for reading and writing values.
 */
namespace Microsoft.Office.Interop.Excel {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeIdentifier lets equivalent declarations sharing this GUID count as one type.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("00020846-0000-0000-C000-000000000046")]
    [TypeIdentifier()]
    public interface Range {
        
        [IndexerName("_Default")]
        [DispId(0)]
        object this[[In(), Optional(), MarshalAs(UnmanagedType.Struct)] object RowIndex, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ColumnIndex] {
            // The accessors have no managed body; the runtime forwards each call over COM,
            // marshalling both indices and values as VARIANTs.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In(), Optional(), MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
