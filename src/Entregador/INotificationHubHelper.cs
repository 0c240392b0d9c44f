/*
 * Contract for a listener that reports order status and courier tracking updates through
 * NewStatusHandler and NewTrackingHandler. GetAccessTokenCallback supplies a token asynchronously,
 * and GetPedidosEntregadorHandler returns a list of status entries. The nullable timestamps record
 * the start time and the last arrival of each update kind.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Consumer.CommonObjects.Logging;
using Consumer.CommonObjects.Responses;

namespace ApiClient.Abstractions.Entregador
{
    public interface INotificationHubHelper
    {
        DateTime? StartedAt { get; }
        DateTime? LastReceiveStatusAt { get; }
        DateTime? LastReceiveTrackingAt { get;  }
        ILogger Logger { get; set; }
        Action<StatusModel> NewStatusHandler { get; set; }
        Action<TrackingModel> NewTrackingHandler { get; set; }
        Func<Task<string>> GetAccessTokenCallback { get; set; }
        Func<List<StatusModel>> GetPedidosEntregadorHandler { get; set; }

        Task<IExecutionResponse> StartAsync();
        Task StopAsync();
    }
}
