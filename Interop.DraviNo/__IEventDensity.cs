/*
 * The COM interface that returns an item's color for a chosen pattern.
 */
namespace DraviNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual interface, so callers may bind through the vtable or through IDispatch by DispId.
    /// </summary>
    [Guid("28E8D50D-6C97-457E-AA58-929FAE0C61A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface __IEventDensity
    {
        /// <summary>
        /// Returns an integer color for item Index under ColorPattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(203)]
        int get_ItemColor([In] int Index, [In] __EventColorPatternEnum ColorPattern);
    }
}
