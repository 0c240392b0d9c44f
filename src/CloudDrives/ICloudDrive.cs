/*
 * Defines a cloud drive contract that lists entries, uploads a local file, downloads a named file
 * to a destination path and deletes a file by name.
 */
using System.Threading.Tasks;
using Consumer.CommonObjects.Responses;

namespace ApiClient.Abstractions.CloudDrives
{
	public interface IApiAuthSettings
    {
        string ServiceName { get; }
    }

	public interface ICloudDrive
	{
		Task<ListResponse<CloudItem>> ListAsync();
		Task<IExecutionResponse> UploadAsync(UploadFileViewModel viewModel);
		Task<IExecutionResponse> DownloadAsync(string fileName, string destinationPath);
		Task<IExecutionResponse> DeleteAsync(string fileName);
	}
}
