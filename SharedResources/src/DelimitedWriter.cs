/*
 * Writes fixed byte frames to a stream it is given but does not own. The only public write sends a
 * four-byte acknowledgement frame; the encode flag is stored when the writer is built.
 */
using System.IO;
#pragma warning disable format

public sealed class DelimitedWriter
#pragma warning restore format
{
    private readonly Stream stream;
    private readonly bool encode;

    public DelimitedWriter(Stream stream, bool encode)
    {
        this.stream = stream;
        this.encode = encode;
    }
    private static readonly byte[] startBlock = new byte[] { 0xB };
    private static readonly byte[] endBlock = new byte[] { 0x1C, 0xD };
    private static readonly byte[] ackBlock = new byte[] { 0xB, 0x6, 0x1C, 0xD };

    /// <summary>
    /// Writes the acknowledgement frame.
    /// </summary>
    public void WriteAck()
    {
        // Writes the whole array in one call at the stream's current position; this method neither
        // flushes nor closes the stream.
        stream.Write(ackBlock, 0, ackBlock.Length);
    }
}
