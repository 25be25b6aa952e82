/*
 * Pairs an auction id with the signed-in user's id.
 */
namespace Telratro.LeilaoOnline.WebApp.Models
{
    public class LanceViewModel
    {
        public int LeilaoId { get; set; }
        public int UsuarioLogadoId { get; set; }
    }
}
