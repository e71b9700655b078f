/*
 * Compresses and decompresses data in the LZMA stream layout with the SevenZip LZMA encoder and
 * decoder, taking input from files, byte arrays or streams. The byte-array overloads wrap their
 * input in a MemoryStream and pass it to a stream-based overload, while the file-to-file methods
 * repeat the full logic themselves. Compressed output is a 5-byte coder properties header, then an
 * 8-byte little-endian size field, then the encoded data, and decompression reads that layout back
 * in the same order. Compression always writes -1 as the size and ends the data with an end
 * marker.
 */
using System.IO;
using System;
using SevenZip.Compression.LZMA;

public class LZMA_Util
{
    public LZMA_Util()
    {
    }

    /// <summary>
    /// Compress Method
    /// </summary>
    /// <param name="inFile"></param>
    /// <param name="outFile"></param>
    public static void CompressFileLZMA(string inFile, string outFile)
    {
        // 1 << 23 is 8,388,608 bytes (8 MiB) of dictionary; the value is written into the
        // properties header, so a decoder reads it back and needs no separate setting.
        int dictionary = 1 << 23;
        // The pb, lp and lc values are packed into the first header byte as (pb * 5 + lp) * 9 +
        // lc, which here gives (2 * 5 + 0) * 9 + 3 = 93.
        int posStateBits = 2;
        int litContextBits = 3; // for normal files
        int litPosBits = 0;
        int algorithm = 2;
        int numFastBytes = 128;
        // bt4 selects the binary-tree match finder that hashes 4 bytes.
        string mf = "bt4";
        // With eos set, the encoder appends an end marker, so the size field below can be written
        // as unknown and the input length never has to be known.
        bool eos = true;
        bool stdInMode = false;

        // propIDs and properties are parallel arrays: each ID pairs with the value at the same
        // position, so reordering one array without the other would assign values to the wrong
        // settings.
        SevenZip.CoderPropID[] propIDs =  {
                SevenZip.CoderPropID.DictionarySize,
                SevenZip.CoderPropID.PosStateBits,
                SevenZip.CoderPropID.LitContextBits,
                SevenZip.CoderPropID.LitPosBits,
                SevenZip.CoderPropID.Algorithm,
                SevenZip.CoderPropID.NumFastBytes,
                SevenZip.CoderPropID.MatchFinder,
                SevenZip.CoderPropID.EndMarker
            };
        object[] properties = {
                (Int32)(dictionary),
                (Int32)(posStateBits),
                (Int32)(litContextBits),
                (Int32)(litPosBits),
                (Int32)(algorithm),
                (Int32)(numFastBytes),
                mf,
                eos
            };

        // FileMode.Open throws if inFile does not exist, and FileMode.Create creates outFile or
        // truncates an existing one.
        using (System.IO.FileStream input = new System.IO.FileStream(inFile, FileMode.Open))
        using (System.IO.FileStream output = new System.IO.FileStream(outFile, FileMode.Create))
        {
            SevenZip.Compression.LZMA.Encoder encoder = new SevenZip.Compression.LZMA.Encoder();
            encoder.SetCoderProperties(propIDs, properties);
            // The properties must be written before the size field, because the decompressors read
            // the 5 property bytes first and the 8 size bytes next.
            encoder.WriteCoderProperties(output); //header
            Int64 fileSize;
            // eos is always true here, so this always picks -1, which marks the size as unknown.
            if (eos || stdInMode)
                fileSize = -1;
            else
                fileSize = input.Length;
            // Writes fileSize as 8 bytes, least significant byte first; -1 becomes eight 0xFF
            // bytes, which the decompressors reassemble back into -1.
            for (int i = 0; i < 8; i++)
                output.WriteByte((Byte)(fileSize >> (8 * i)));
            // Encodes from the input's current position to its end, writing after the 13 header
            // bytes; no progress callback is given.
            encoder.Code(input, output, -1, -1, null);
        }

    }
    /// <summary>
    /// Wraps the byte array in a MemoryStream, which starts at position 0, and compresses the whole
    /// array into outFile through the stream-to-file overload.
    /// </summary>
    public static void CompressFileLZMA(byte[] bytes, string outFile)
    {
        MemoryStream stream = new MemoryStream(bytes);
        CompressFileLZMA(stream, outFile);
    }
    /// <summary>
    /// Compresses the whole byte array into a caller-supplied stream and leaves that stream open.
    /// </summary>
    public static void CompressFileLZMA(byte[] bytes, Stream outpuStream)
    {
        MemoryStream stream = new MemoryStream(bytes);
        CompressFileLZMA(stream, outpuStream);
    }
    /// <summary>
    /// Compress Method
    /// </summary>
    /// <param name="inStream"></param>
    /// <param name="outFile"></param>
    public static void CompressFileLZMA(Stream inStream, string outFile)
    {
        // These are the same settings as in the file overload. Compression starts at inStream's
        // current position, so a stream that was just written to must be rewound before this call.
        int dictionary = 1 << 23;
        int posStateBits = 2;
        int litContextBits = 3; // for normal files
        int litPosBits = 0;
        int algorithm = 2;
        int numFastBytes = 128;
        string mf = "bt4";
        bool eos = true;
        bool stdInMode = false;

        SevenZip.CoderPropID[] propIDs =  {
                SevenZip.CoderPropID.DictionarySize,
                SevenZip.CoderPropID.PosStateBits,
                SevenZip.CoderPropID.LitContextBits,
                SevenZip.CoderPropID.LitPosBits,
                SevenZip.CoderPropID.Algorithm,
                SevenZip.CoderPropID.NumFastBytes,
                SevenZip.CoderPropID.MatchFinder,
                SevenZip.CoderPropID.EndMarker
            };
        object[] properties = {
                (Int32)(dictionary),
                (Int32)(posStateBits),
                (Int32)(litContextBits),
                (Int32)(litPosBits),
                (Int32)(algorithm),
                (Int32)(numFastBytes),
                mf,
                eos
            };

        // Only the output file is opened and disposed here; inStream stays open and belongs to the
        // caller.
        using (System.IO.FileStream output = new System.IO.FileStream(outFile, FileMode.Create))
        {
            SevenZip.Compression.LZMA.Encoder encoder = new SevenZip.Compression.LZMA.Encoder();
            encoder.SetCoderProperties(propIDs, properties);
            encoder.WriteCoderProperties(output); //header
            Int64 fileSize;
            if (eos || stdInMode)
                fileSize = -1;
            else
                fileSize = inStream.Length;
            for (int i = 0; i < 8; i++)
                output.WriteByte((Byte)(fileSize >> (8 * i)));
            encoder.Code(inStream, output, -1, -1, null);
        }

    }
    /// <summary>
    /// Neither stream is closed here. Header, size and data are written at outStream's current
    /// position, one after another.
    /// </summary>
    public static void CompressFileLZMA(Stream inStream, Stream outStream)
    {
        int dictionary = 1 << 23;
        int posStateBits = 2;
        int litContextBits = 3; // for normal files
        int litPosBits = 0;
        int algorithm = 2;
        int numFastBytes = 128;
        string mf = "bt4";
        bool eos = true;
        bool stdInMode = false;

        SevenZip.CoderPropID[] propIDs =  {
                SevenZip.CoderPropID.DictionarySize,
                SevenZip.CoderPropID.PosStateBits,
                SevenZip.CoderPropID.LitContextBits,
                SevenZip.CoderPropID.LitPosBits,
                SevenZip.CoderPropID.Algorithm,
                SevenZip.CoderPropID.NumFastBytes,
                SevenZip.CoderPropID.MatchFinder,
                SevenZip.CoderPropID.EndMarker
            };
        object[] properties = {
                (Int32)(dictionary),
                (Int32)(posStateBits),
                (Int32)(litContextBits),
                (Int32)(litPosBits),
                (Int32)(algorithm),
                (Int32)(numFastBytes),
                mf,
                eos
            };

        SevenZip.Compression.LZMA.Encoder encoder = new SevenZip.Compression.LZMA.Encoder();
        encoder.SetCoderProperties(propIDs, properties);
        encoder.WriteCoderProperties(outStream); //header
        Int64 fileSize;
        if (eos || stdInMode)
            fileSize = -1;
        else
            fileSize = inStream.Length;
        for (int i = 0; i < 8; i++)
            outStream.WriteByte((Byte)(fileSize >> (8 * i)));

        encoder.Code(inStream, outStream, -1, -1, null);



    }
    /// <summary>
    /// Decompressed Method
    /// </summary>
    /// <param name="inFile"></param>
    /// <param name="outFile"></param>
    public static void DecompressFileLZMA(string inFile, string outFile)
    {
        // Create the decompressor object
        using (System.IO.FileStream input = new System.IO.FileStream(inFile, FileMode.Open)) { 
        // FileMode.Create truncates outFile before the input header is checked, so input that is
        // too short still leaves an empty output file behind.
        using (System.IO.FileStream output = new System.IO.FileStream(outFile, FileMode.Create)) {

            SevenZip.Compression.LZMA.Decoder coder = new SevenZip.Compression.LZMA.Decoder();

            // Read the decoder properties
            byte[] properties = new byte[5];

            // Input shorter than 5 bytes cannot hold a properties header and is rejected before
            // any decoding starts.
            if (input.Read(properties, 0, 5) != 5)
                throw (new Exception("input .lzma is too short"));

            // Read in the properties
            coder.SetDecoderProperties(properties);

            // Read in the decompress file size.
            long outSize = 0;
            // Rebuilds the little-endian size. For example, bytes 10 00 00 00 00 00 00 00 give 16,
            // while eight 0xFF bytes give -1, which the decoder takes to mean it should run until
            // the end marker.
            for (int i = 0; i < 8; i++)
            {
                int v = input.ReadByte();
                if (v < 0)
                    throw (new Exception("Can't Read 1"));
                outSize |= ((long)(byte)v) << (8 * i);
            }

            // Everything after the 13 header bytes counts as compressed data.
            long compressedSize = input.Length - input.Position;

            // Decompress the file.
            coder.Code(input, output, compressedSize, outSize, null);
        } }
    }
    /// <summary>
    /// Decompresses an in-memory .lzma image into outFile. The using block disposes the FileStream
    /// even when isOutputClose is false, and the temporary input stream is always closed.
    /// </summary>
    public static void DecompressFileLZMA(byte[] bytes, string outFile, bool isOutputClose = true)
    {
        MemoryStream stream = new MemoryStream(bytes);
        using (System.IO.FileStream output = new System.IO.FileStream(outFile, FileMode.Create))
        {
            DecompressFileLZMA(stream, output, true, isOutputClose);
        }
    }
    /// <summary>
    /// isInputClose only affects the temporary MemoryStream made from bytes, so leaving it true
    /// loses nothing for the caller.
    /// </summary>
    public static void DecompressFileLZMA(byte[] bytes, Stream output, bool isInputClose = true, bool isOutputClose = true)
    {
        MemoryStream stream = new MemoryStream(bytes);
        DecompressFileLZMA(stream, output, isInputClose, isOutputClose);
    }
    /// <summary>
    /// Decompression Method
    /// </summary>
    /// <param name="input"></param>
    /// <param name="output"></param>
    public static void DecompressFileLZMA(Stream input, Stream output, bool isInputClose = true, bool isOutputClose = true)
    {
        // Create the decompressor object
        SevenZip.Compression.LZMA.Decoder coder = new SevenZip.Compression.LZMA.Decoder();

        // Read the decoder properties
        byte[] properties = new byte[5];

        // Reads the header from the stream's current position, so a stream holding compressed data
        // after other content must already be positioned at the header.
        if (input.Read(properties, 0, 5) != 5)
            throw (new Exception("input .lzma is too short"));

        // Read in the properties
        coder.SetDecoderProperties(properties);

        // Read in the decompress file size.
        long outSize = 0;
        for (int i = 0; i < 8; i++)
        {
            int v = input.ReadByte();
            if (v < 0)
                throw (new Exception("Can't Read 1"));
            outSize |= ((long)(byte)v) << (8 * i);
        }

        // Reading Length and Position requires a seekable input stream. The compressed size runs
        // from just after the header to the end of the stream.
        long compressedSize = input.Length - input.Position;

        // Decompress the file.
        coder.Code(input, output, compressedSize, outSize, null);

        // With either flag false, the matching stream stays open for further use and the caller is
        // responsible for closing it.
        if (isInputClose)
        {
            input.Close();
        }
        if (isOutputClose)
        {
            output.Close();
        }
    }
}
