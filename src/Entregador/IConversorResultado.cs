/*
 * Turns raw reply strings from the delivery API into typed results, with one method per reply
 * shape: send acknowledgement, new or existing courier, courier unlink, courier positions,
 * restaurant profile and order status sync. Each method returns a SingleResponse wrapping a
 * GenericResponse subclass, so the API's own Success flag and Error_Message travel inside the
 * wrapped value.
 */
using ApiClient.Abstractions.Entregador.Modelos;
using ApiClient.Abstractions.Entregador.Modelos.Entregadores;
using ApiClient.Abstractions.Entregador.Modelos.Restaurantes;
using Consumer.CommonObjects.Responses;

namespace ApiClient.Abstractions.Entregador
{
    public interface IConversorResultado
    {
        SingleResponse<DefaultResponse> TransformarRetornoEnvio(string retorno);
       
        SingleResponse<NewDeliverymanResponse> TransformarRetornoNovoEntregador(string retorno);
        SingleResponse<DeliverymanResponse> TransformarRetornoEntregador(string retorno);
        SingleResponse<RemoveDeliverymanLinkResponse> TransformarRetornoDesvincularEntregador(string retorno);

        SingleResponse<RestaurantDeliverymanPositionResponseListGenericResponse> TransformarRetornoPosicaoEntregadores(
            string retorno);

        SingleResponse<PerfilRestauranteResponse> TransformarRetornoPerfil(string retorno);

        SingleResponse<SyncOrderStatusResponse> TransformarRetornoStatusPedido(string retorno);
    }
}
