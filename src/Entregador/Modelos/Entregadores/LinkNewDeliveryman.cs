/*
 * Request body that names a courier to link by main document alone.
 */
namespace ApiClient.Abstractions.Entregador.Modelos.Entregadores
{
    public class LinkNewDeliveryman
    {
        public string MainDocument { get; set; }
    }
}
