// Stand-in: the original build hid its strings and numbers behind these accessors. This file decodes
// nothing: each string accessor answers a token made from its id, distinct for each id and never the
// real text, and each number accessor answers its argument.
using System;

internal static partial class StringTable
{
    internal static string GetString(int id) => cache.GetOrAdd(id, key => "str" + key);
}

internal static class Textos
{
    internal static string Obter(int id) => StringTable.GetString(id);
}

internal static class NumericConstants
{
    internal static int Int32(int value) => value;
    internal static long Int64(long value) => value;
}

namespace Obbetia.csSharedResources
{
    internal static class StringsCommon
    {
        internal static string CaptionAviso => StringTable.GetString(-1445000000);
        internal static string CaptionPergunta => StringTable.GetString(-1445000001);
    }
}

[AttributeUsage(AttributeTargets.Class)]
internal sealed class MarkerAttribute : Attribute
{
}

[Flags]
internal enum LookupFlags
{
    None = 0,
    Initialized = 1
}
