/*
 * One cloud drive listing entry: its name plus file, folder and deleted flags.
 */
namespace ApiClient.Abstractions.CloudDrives
{
	public class CloudItem
	{
		public bool Arquivo { get; set; }
		public bool Pasta { get; set; }
		public bool Excluido { get; set; }
		public string Nome { get; set; }
	}
}
