/*
 * A sealed class with only an empty public constructor; it holds no state.
 */
#pragma warning disable format

public sealed class EmptyHelper
{
    public EmptyHelper()
    {}
}
#pragma warning restore format
