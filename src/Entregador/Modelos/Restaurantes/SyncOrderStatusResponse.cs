/*
 * Order status sync reply whose content lists status entries, each tied to an order id.
 */
using System.Collections.Generic;

namespace ApiClient.Abstractions.Entregador.Modelos.Restaurantes
{
    public class SyncOrderStatusResponse : GenericResponse<List<StatusModel>>
    {
    }
}
