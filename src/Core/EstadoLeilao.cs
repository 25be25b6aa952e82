/*
 * Auction states, stored in JSON by name such as "Pregao", not by number.
 */
using System.Text.Json.Serialization;

namespace Telratro.LeilaoOnline.Core
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum EstadoLeilao
    {
        Rascunho,
        Pregao,
        Finalizado
    }
}
