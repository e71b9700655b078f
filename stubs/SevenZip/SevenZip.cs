// Replacement for the 7-Zip LZMA SDK types that LZMA_Util calls: the coder property ids and the
// LZMA Encoder/Decoder, handing the coding itself to SharpCompress's LzmaStream.
using System;
using System.IO;
using SharpCompress.Compressors.LZMA;

namespace SevenZip
{
    public enum CoderPropID
    {
        DictionarySize,
        PosStateBits,
        LitContextBits,
        LitPosBits,
        Algorithm,
        NumFastBytes,
        MatchFinder,
        EndMarker
    }

    /// <summary>
    /// Progress sink a caller may pass to Code; LZMA_Util passes none.
    /// </summary>
    public interface ICodeProgress
    {
    }
}

namespace SevenZip.Compression.LZMA
{
    public class Encoder
    {
        // SharpCompress encodes with these fixed settings; only the dictionary, the fast bytes and
        // the end marker can be chosen.
        static readonly CoderPropID[] FixedIDs = { CoderPropID.PosStateBits, CoderPropID.LitContextBits, CoderPropID.LitPosBits, CoderPropID.Algorithm, CoderPropID.MatchFinder };
        static readonly object[] FixedValues = { 2, 3, 0, 2, "bt4" };

        private int mDictionary = 1 << 23;
        private int mNumFastBytes = 128;
        private bool mEndMarker = false;

        public void SetCoderProperties(CoderPropID[] propIDs, object[] properties)
        {
            for (int i = 0; i < propIDs.Length; i++)
            {
                switch (propIDs[i])
                {
                    case CoderPropID.DictionarySize: mDictionary = (int)properties[i]; break;
                    case CoderPropID.NumFastBytes: mNumFastBytes = (int)properties[i]; break;
                    case CoderPropID.EndMarker: mEndMarker = (bool)properties[i]; break;
                    default:
                        int k = Array.IndexOf(FixedIDs, propIDs[i]);
                        if (!FixedValues[k].Equals(properties[i]))
                            throw new NotSupportedException(propIDs[i] + " = " + properties[i]);
                        break;
                }
            }
        }

        private LzmaEncoderProperties EncoderProperties
        {
            get { return new LzmaEncoderProperties(mEndMarker, mDictionary, mNumFastBytes); }
        }

        /// <summary>
        /// Writes the 5 property bytes (literal/position bits, then the dictionary size) that
        /// the encoder reports for these settings.
        /// </summary>
        public void WriteCoderProperties(Stream outStream)
        {
            byte[] props = LzmaStream.Create(EncoderProperties, false, Stream.Null).Properties;
            outStream.Write(props, 0, props.Length);
        }

        /// <summary>
        /// Encodes inSize bytes of inStream (all of it to its end for -1) into outStream, which is
        /// left open.
        /// </summary>
        public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
        {
            using (LzmaStream lzma = LzmaStream.Create(EncoderProperties, false, outStream))
            {
                byte[] buffer = new byte[1 << 16];
                long left = inSize < 0 ? long.MaxValue : inSize;
                int read;
                while (left > 0 && (read = inStream.Read(buffer, 0, (int)Math.Min(buffer.Length, left))) > 0)
                {
                    lzma.Write(buffer, 0, read);
                    left -= read;
                }
            }
        }
    }

    public class Decoder
    {
        private byte[] mProperties;

        public void SetDecoderProperties(byte[] properties)
        {
            if (properties.Length < 5)
                throw new ArgumentException("LZMA properties need 5 bytes");
            mProperties = properties;
        }

        /// <summary>
        /// Decodes inSize bytes of inStream into outStream; outSize -1 means the data ends with an
        /// end marker. Both streams are left open.
        /// </summary>
        public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
        {
            using (LzmaStream lzma = LzmaStream.Create(mProperties, inStream, inSize, outSize, true))
            {
                lzma.CopyTo(outStream);
            }
            outStream.Flush();
        }
    }
}
