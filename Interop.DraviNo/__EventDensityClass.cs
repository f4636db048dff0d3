/*
 * A COM class wrapper: the runtime activates it through COM and forwards get_ItemColor to the
 * native object.
 */
namespace DraviNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("694386FE-F1F6-4970-808E-AB3663291EC9")]
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    public class __EventDensityClass : __IEventDensity, __EventDensity
    {
        /// <summary>
        /// DispId 203 matches __IEventDensity, so late-bound calls reach this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(203)]
        public virtual extern int get_ItemColor([In] int Index, [In] __EventColorPatternEnum ColorPattern);
    }
}
