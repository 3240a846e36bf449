using System.Runtime.CompilerServices;
using NativeTypes;

using global::System;

internal partial class Module1
{
/// <summary>
/// Each field keeps one fixed address for the process lifetime, so native code can hold pointers to
/// it across garbage collections.
/// </summary>
[FixedAddressValueType]
    internal static unsafe void* nativeState;

[FixedAddressValueType]
    internal static int nativeStateSize;

[FixedAddressValueType]
    internal static Progress progress1;

[FixedAddressValueType]
    internal static int counter1;

[FixedAddressValueType]
    internal static Progress progress2;

[FixedAddressValueType]
    internal static int counter2;

[FixedAddressValueType]
    internal static Progress progress3;

[FixedAddressValueType]
    internal static bool progressFlag;

[FixedAddressValueType]
    internal static Progress progress4;
}
