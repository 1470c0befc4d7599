// Stand-in: the original build hid its strings and numbers behind these accessors. This file decodes
// nothing: GetString answers a token made from its id, and the number accessors answer their argument.
internal static class ResourceStrings
{
    internal static string GetString(int id) => "res" + id;
}

internal static class NumericConstants
{
    internal static int gi(int value) => value;
    internal static int gj(int value) => value;
    internal static float gk(float value) => value;
    internal static double gl(double value) => value;
}
