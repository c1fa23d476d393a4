// Stand-in for the phone's file access (Windows.Storage.StorageFile and its basic properties),
// over the real file system.
using System.IO;
using System.Threading.Tasks;
using Windows.Storage.FileProperties;

namespace Windows.Storage
{
    public sealed class StorageFile
    {
        readonly FileInfo file;

        StorageFile(FileInfo file) { this.file = file; }

        public string Name { get { return file.Name; } }

        public string Path { get { return file.FullName; } }

        public static Task<StorageFile> GetFileFromPathAsync(string path)
        {
            var file = new FileInfo(path);
            // Here a missing file throws on the call itself, while the phone reports the failure
            // through the returned operation.
            if (!file.Exists)
                throw new FileNotFoundException("The file does not exist.", path);
            return Task.FromResult(new StorageFile(file));
        }

        public Task<BasicProperties> GetBasicPropertiesAsync()
        {
            file.Refresh();
            return Task.FromResult(new BasicProperties((ulong)file.Length));
        }
    }
}

namespace Windows.Storage.FileProperties
{
    public sealed class BasicProperties
    {
        internal BasicProperties(ulong size) { Size = size; }

        public ulong Size { get; private set; }
    }
}
