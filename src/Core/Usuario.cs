/*
 * A user as read from usuarios.json and kept in session.
 */
namespace Telratro.LeilaoOnline.Core
{
    public class Usuario
    {
        public int Id { get; set; }
        public string Nome { get; set; }
    }
}
