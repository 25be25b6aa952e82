using System.Text.Json;

namespace Telratro.LeilaoOnline.WebApp.Extensions
{
    public static class SessionExtensions
    {
        public static T Get<T>(this ISession session, string key)
        {
            var valor = session.GetString(key);
            return valor == null ? default : JsonSerializer.Deserialize<T>(valor);
        }
    }
}
