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

internal static class ai
{
    internal static string lue(int id) => StringTable.GetString(id);
}

internal static class al
{
    internal static int lui(int value) => value;
    internal static long lul(long value) => value;
}

internal static class b
{
    internal static string roy => StringTable.GetString(-1445000001);
}

namespace Obbetia.csSharedResources
{
    internal static class StringsCommon
    {
        internal static string CaptionAviso => StringTable.GetString(-1445000000);
        internal static string dbz() => CaptionAviso;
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
