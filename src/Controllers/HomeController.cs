/*
 * Serves auction detail pages and a sign-in by id, reading JSON lists from the Data folder and
 * keeping the chosen user in session.
 */
using System.Text.Json;
using Microsoft.AspNetCore.Mvc;
using Telratro.LeilaoOnline.Core;
using Telratro.LeilaoOnline.WebApp.Extensions;
using Telratro.LeilaoOnline.WebApp.Models;

namespace Telratro.LeilaoOnline.WebApp.Controllers
{
    public class HomeController : Controller
    {
        private readonly IWebHostEnvironment _env;

        public HomeController(IWebHostEnvironment env)
        {
            _env = env;
        }

        /// <summary>
        /// Reads and deserializes the whole file on every call.
        /// </summary>
        private List<T> Ler<T>(string arquivo) =>
            JsonSerializer.Deserialize<List<T>>(System.IO.File.ReadAllText(Path.Combine(_env.ContentRootPath, "Data", arquivo)));

        public IActionResult Detalhes(int id)
        {
            var leilao = Ler<LeilaoViewModel>("leiloes.json").FirstOrDefault(l => l.Id == id);
            // No auction with that id gives a 404.
            if (leilao == null) return NotFound();
            return View(leilao);
        }

        // Plain stand-in for a sign-in: no password, the user is picked by id from usuarios.json.
        public IActionResult Login(int id, string returnUrl)
        {
            var usuario = Ler<Usuario>("usuarios.json").FirstOrDefault(u => u.Id == id);
            // An unknown id leaves the session unchanged, so any earlier user stays signed in.
            if (usuario != null) HttpContext.Session.Set("usuarioLogado", usuario);
            return LocalRedirect(returnUrl);
        }
    }
}
