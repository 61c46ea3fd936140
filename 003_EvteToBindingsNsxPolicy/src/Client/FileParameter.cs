using System.IO;

namespace EvteTo.Bindings.Nsx.Policy.Client
{
    /// <summary>
    /// Represents a file to be uploaded as a part of a multipart/form-data request.
    /// </summary>
    public class FileParameter
    {
        /// <summary>
        /// The filename
        /// </summary>
        public string Name { get; set; } = "no_name_provided";

        /// <summary>
        /// The content type of the file
        /// </summary>
        public string ContentType { get; set; } = "application/octet-stream";

        /// <summary>
        /// The content of the file
        /// </summary>
        public Stream Content { get; set; }

        /// <summary>
        /// Construct a FileParameter just from the contents.
        /// </summary>
        public FileParameter(Stream content)
        {
            Content = content;
        }

        /// <summary>
        /// Construct a FileParameter from name and content.
        /// </summary>
        public FileParameter(string filename, Stream content)
        {
            Name = filename;
            Content = content;
        }

        /// <summary>
        /// Construct a FileParameter from name, content type and content.
        /// </summary>
        public FileParameter(string filename, string contentType, Stream content)
        {
            Name = filename;
            ContentType = contentType;
            Content = content;
        }

        /// <summary>
        /// Implicit conversion of a stream to a FileParameter.
        /// </summary>
        public static implicit operator FileParameter(Stream s) => new FileParameter(s);
    }
}
