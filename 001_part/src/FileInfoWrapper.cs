/// <summary>
/// A file's name, length and full path, as the platform reports them.
/// </summary>
public class FileInfoWrapper
{
	public string Name;
	public long Length;
	public string DirectoryName;
}
