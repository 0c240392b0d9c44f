/*
 * Per-request timeout and authentication flag. Autenticate defaults to true, and the parameterless
 * constructor leaves TimeOut at zero.
 */
using System;

namespace ApiClient.Abstractions.Entregador.Modelos
{
    public class RequestOptions
    {
        public TimeSpan TimeOut { get; set; }
        public bool Autenticate { get; set; } = true;

        public RequestOptions()
        {
        }

        public RequestOptions(TimeSpan timeout)
        {
            TimeOut = timeout;
        }
    }
}
