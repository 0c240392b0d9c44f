/*
 * A plain latitude and longitude pair, both stored as double values.
 */
namespace ApiClient.Abstractions.Entregador.Modelos
{
	public class Geolocation
	{
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}
}
