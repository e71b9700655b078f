/*
 * Round-trips a repetitive text through the LZMA helper as files, as byte arrays and as streams.
 * It checks the header and that the packed size stays under a quarter of the input. A second test
 * hands the decompressor fewer bytes than a header.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

public class LzmaTests
{
	/// <summary>
	/// The text repeats with periods of 7 and 11, which is what lets it pack below a quarter of its
	/// size.
	/// </summary>
	static readonly byte[] Data = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Range(0, 300).Select(i => "tab " + i % 7 + " pet " + i % 11 + "; ")));

	[Fact]
	public void FilesBytesAndStreamsRoundTrip()
	{
		string dir = Directory.CreateTempSubdirectory().FullName;
		try
		{
			string raw = Path.Combine(dir, "raw"), packed = Path.Combine(dir, "packed"), back = Path.Combine(dir, "back");
			File.WriteAllBytes(raw, Data);
			LZMA_Util.CompressFileLZMA(raw, packed);
			LZMA_Util.DecompressFileLZMA(packed, back);
			Assert.Equal(Data, File.ReadAllBytes(back));

			// 5 property bytes (lc 3, lp 0, pb 2; 8 MB dictionary), then size -1 for the end marker.
			byte[] file = File.ReadAllBytes(packed);
			Assert.Equal(new byte[] { 0x5D, 0, 0, 0x80, 0, 255, 255, 255, 255, 255, 255, 255, 255 }, file.Take(13));
			Assert.True(file.Length < Data.Length / 4);

			MemoryStream packedStream = new MemoryStream();
			LZMA_Util.CompressFileLZMA(Data, packedStream);
			// Compressing from bytes into a stream must produce exactly the bytes of the packed
			// file.
			Assert.Equal(file, packedStream.ToArray());
			MemoryStream output = new MemoryStream();
			LZMA_Util.DecompressFileLZMA(packedStream.ToArray(), output, true, false);
			Assert.Equal(Data, output.ToArray());
		}
		finally
		{
			Directory.Delete(dir, true);
		}
	}

	[Fact]
	public void InputShorterThanTheHeaderIsTooShort()
	{
		// Three bytes are fewer than the 13 header bytes, so decompression throws before any
		// decoding.
		Exception e = Assert.Throws<Exception>(() => LZMA_Util.DecompressFileLZMA(new byte[] { 0x5D, 0, 0 }, new MemoryStream()));
		Assert.Equal("input .lzma is too short", e.Message);
	}
}
