/*
 * Relative paths for the delivery API's restaurant and tracking operations, suited to the url
 * argument of IApiManager methods. They are const, so other assemblies copy the values in at
 * compile time and must be rebuilt to pick up a changed path.
 */
namespace ApiClient.Abstractions.Entregador
{
    public static class Endpoints
    {
        public const string CreateOrUpdateProfile = "api/v1/Restaurant/CreateOrUpdateProfile";
        public const string NovoPedido = "api/v1/Restaurant/NewOrder";
        public const string AlterarPedido = "api/v1/Restaurant/UpdateOrder";
        public const string CancelarPedido = "api/v1/Restaurant/CancelOrder";
        public const string FinalizarPedido = "api/v1/Restaurant/CloseOrder";
        public const string SincronizarStatusPedido = "api/v1/Restaurant/SyncOrderStatus";
        public const string AtualizarEndereco = "api/v1/Restaurant/UpdateProfile";
        public const string AlterarEntregadorPedido = "api/v1/Restaurant/LinkOrderToDeliveryman";
        public const string NovoEntregador = "api/v1/Restaurant/LinkNewDeliveryman";
        public const string RemoverEntregador = "api/v1/Restaurant/RemoveDeliverymanLink";
        public const string PosicaoEntregadores = "api/v1/Restaurant/AllDeliverymanPosition";
        public const string ChecarEntregadorExistenteNoApp = "api/v1/Restaurant/GetDeliverymanByMainDocument";
        /// <summary>
        /// Unlike the other paths, this one is a bare segment without the api/v1/Restaurant prefix.
        /// </summary>
        public const string RastreamentoEntregador = "tracking";
    }
}
