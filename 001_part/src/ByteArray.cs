/*
 * Collects bytes written one at a time into a memory stream and returns them as a fresh array.
 */
using System.IO;

public class ByteArray{
	private MemoryStream stream;
	private BinaryWriter writer;
	
	public ByteArray(){
		stream = new MemoryStream();
		writer = new BinaryWriter(stream);
	}
	
	public void writeByte(byte value){
		writer.Write(value);
	}
	
	public byte[] GetAllBytes(){
		byte[] data = new byte[stream.Length];
		// Writes leave the position at the end, so without rewinding Read would copy nothing.
		stream.Position = 0;
		stream.Read(data,0,data.Length);
		return data;
	}
}
