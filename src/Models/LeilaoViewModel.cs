/*
 * One auction as deserialized from leiloes.json and passed to the details view, with Estado read
 * by name.
 */
using Telratro.LeilaoOnline.Core;

namespace Telratro.LeilaoOnline.WebApp.Models
{
    public class LeilaoViewModel
    {
        public int Id { get; set; }
        public string Titulo { get; set; }
        public string Descricao { get; set; }
        public string Imagem { get; set; }
        public EstadoLeilao Estado { get; set; }
    }
}
