/*
 * Describes a resource file through its file info and culture.
 */
using System.Globalization;
using System.IO;

namespace ResourceManager.DAL.Models {
    public interface IResourceFile {
        FileInfo File { get; }
        CultureInfo Culture { get; }
    }
}
