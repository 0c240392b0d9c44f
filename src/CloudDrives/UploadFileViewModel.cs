/*
 * Carries an upload's target name and the local path to read.
 */
namespace ApiClient.Abstractions.CloudDrives
{
	public class UploadFileViewModel
	{
		public string Name { get; set; } 
		public string FilePath { get; set; } 
	}
}
