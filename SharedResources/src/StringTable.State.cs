/*
 * Static state behind StringTable lookups: an integer-to-string cache, lookup flags, key and data
 * arrays, counters, and a small stream reader. The static constructor runs once before the type is
 * first used; it creates the cache and marks the flags initialized. A separate attribute carries a
 * tag of one or more bytes.
 */
using System;
using System.Collections.Concurrent;
using System.Text;
using System.Drawing;
using System.Media;
using System.IO;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Management;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection.Metadata.Ecma335;
using System.Runtime.CompilerServices;
using SMcMaster;

/// <summary>
/// Allowed once per target and not inherited by subclasses.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter, AllowMultiple = false, Inherited = false)]
[Marker]
internal sealed class ByteTagAttribute : Attribute
{
    public readonly byte[] Tag;
    public ByteTagAttribute(byte xor_byte) { Tag = new byte[] { xor_byte }; }
    /// <summary>
    /// Keeps the caller's array itself, so later changes to that array show through Tag; the byte
    /// constructor wraps its value in a new one-element array.
    /// </summary>
    public ByteTagAttribute(byte[] xor_bytes) { Tag = xor_bytes; }
}

internal static partial class StringTable
{
    private static int seed;
    private static byte[] keyBytes;
    private static LookupFlags flags;
    /// <summary>
    /// A concurrent dictionary, so several threads can read and add entries without extra locking.
    /// </summary>
    private static ConcurrentDictionary<int, string> cache;
    private static byte[] data;
    private static int counter;
    private static short version;
    private static BufferedStreamReader reader;
    private static int position;

    /// <summary>
    /// NoInlining keeps this initializer a separate method.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static StringTable()
    {
        int offset;
        int key = -1917529505;
        offset = 1803895429 - key;
        // Created here, so the cache exists before any member can reach it.
        cache = new ConcurrentDictionary<int, string>();
        // flags starts at its zero default, so after this only Initialized is set.
        flags |= LookupFlags.Initialized;
        counter += ~-(-~-~-~~-~((-364372861 ^ key) + offset));
    }

    /// <summary>
    /// Holds a stream and a four-byte buffer allocated once per reader.
    /// </summary>
    private sealed class BufferedStreamReader
    {
        private Stream stream;
        private byte[] buffer;

        public BufferedStreamReader(Stream stream)
        {
            this.stream = stream;
            buffer = new byte[4];
        }
    }
}


#pragma warning restore format
