using System.IO;
using System.Text;

namespace Useful.General
{
	/// <summary>
	/// Manager to allow smart reading operation from streams.
	/// </summary>
	public interface SmartStreamReader
	{
		/// <summary>
		/// Reads a buffer of bytes from the specified stream.
		/// </summary>
		/// <param name="stream">The stream to read from.</param>
		/// <returns>The array with all bytes on stream.</returns>
		byte[] ReadBytesFromStream(Stream stream);

		/// <summary>
		/// Reads a string of chars from the specified stream using the specified encoding.
		/// </summary>
		/// <param name="stream">The stream to read from.</param>
		/// <param name="encoding">Encoding to convert bytes to chars.</param>
		/// <returns>The string with all chars on stream.</returns>
		string ReadStringFromStream(Stream stream, Encoding encoding);
	}
}
