namespace ApiClient.Abstractions.Entregador.Modelos.Pedidos
{
	/// <summary>
	/// Modelo responsável por alterar o entregador vinculado a um pedido
	/// </summary>
	public class LinkOrderToDeliverymanModel
	{
		public string OrderId { get; set; }
		/// <summary>
		/// String id, like DeliverymanResponse.Id and StatusModel.DeliverymanId.
		/// </summary>
		public string DeliverymanId { get; set; }
	}
}
