/*
 * Shared postal fields plus a geolocation, inherited unchanged by OrderAddress and
 * RestaurantAddress, so both serialize the same shape.
 */
namespace ApiClient.Abstractions.Entregador.Modelos
{
	public class Address
	{
		public string Street { get; set; }
		public string Number { get; set; }
		public string Complement { get; set; }
		public string Neighborhood { get; set; }
		public string City { get; set; }
		public string State { get; set; }
		public string ZipCode { get; set; }
		public Geolocation Geolocation { get; set; }
	}
}
