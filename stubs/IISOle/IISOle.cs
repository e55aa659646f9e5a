// Stand-in for IISOle, the COM interop assembly of IIS's ADSI provider (a Windows component that
// cannot be had here). It holds only what the installers call: the MIME map entry type that
// the metabase's MimeMap property lists.
namespace IISOle
{
	/// <summary>One MIME mapping: a file extension and its content type.</summary>
	public interface IISMimeType
	{
		string Extension { get; set; }
		string MimeType { get; set; }
	}

	/// <summary>A MIME map entry that can be created and added to a MimeMap property.</summary>
	public class MimeMapClass : IISMimeType
	{
		private string extension;
		private string mimeType;

		public string Extension
		{
			get { return extension; }
			set { extension = value; }
		}

		public string MimeType
		{
			get { return mimeType; }
			set { mimeType = value; }
		}
	}
}
