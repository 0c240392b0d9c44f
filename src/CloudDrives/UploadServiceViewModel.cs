/*
 * Pairs a service name with a file type, both plain strings.
 */
namespace ApiClient.Abstractions.CloudDrives
{
	public class UploadServiceViewModel
	{
		public string ServiceName  { get; set; } 
		public string FileType { get; set; }
	}
}
