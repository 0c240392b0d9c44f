/*
 * Restaurant profile as the delivery API exchanges it: identifiers, names, two documents, contact
 * details, address and linked couriers. Deliveryman is a list of courier records and stays null
 * until it is set.
 */
using System.Collections.Generic;
using ApiClient.Abstractions.Entregador.Modelos.Entregadores;

namespace ApiClient.Abstractions.Entregador.Modelos.Restaurantes
{
	public class Restaurant
	{
		public string Id { get; set; }
		public int IdRestaurantPdv { get; set; }
		public string Name { get; set; }
		public string CorporateName { get; set; }
		public string MainDocument { get; set; }
		public string SecondaryDocument { get; set; }
		public string Telephone { get; set; }
		public string Email { get; set; }
		public RestaurantAddress Address { get; set; }
		public List<DeliverymanResponse> Deliveryman { get; set; }
	}
}
