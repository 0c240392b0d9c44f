/*
 * Courier record from the delivery API: identifier, name, main document, telephone and email.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Entregadores
{
    public class DeliverymanResponse
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string MainDocument { get; set; }

        public string Telephone { get; set; }

        public string Email { get; set; }
    }
}
