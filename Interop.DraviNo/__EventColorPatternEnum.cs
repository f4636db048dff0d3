/*
 * Three COM color patterns, implicitly numbered 0, 1 and 2 in order.
 */
namespace DraviNo
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("22172060-F4C8-4B22-95DE-CD145C43796C")]
    public enum __EventColorPatternEnum
    {
        etcRed,
        etcGreen,
        etcBlue
    }
}
