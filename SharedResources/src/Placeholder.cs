/*
 * An internal sealed class with only an empty constructor and no state.
 */
using System.Collections.Concurrent;
#pragma warning disable format
internal sealed class Placeholder
{
    public Placeholder()
    {}
}
#pragma warning restore format
