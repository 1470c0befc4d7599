// Stand-in: the original build hid its strings and numbers behind these accessors. This file decodes
// nothing: GetString answers a token made from its id, and the number accessors answer their argument.
internal static class ResourceStrings
{
    internal static string GetString(int id) => "res" + id;
}

internal static class NumericConstants
{
    internal static int Int32(int value) => value;
    internal static float Single(float value) => value;
    internal static double Double(double value) => value;
}
