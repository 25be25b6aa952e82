/*
 * Runs the whole app in memory and checks the details page for each auction state, a missing
 * auction, and sign-in with a known and an unknown user id.
 */
using System.Net;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Telratro.LeilaoOnline.WebApp.Tests
{
    public class DetalhesTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> _factory;

        public DetalhesTests(WebApplicationFactory<Program> factory)
        {
            _factory = factory;
        }

        /// <summary>
        /// Each row pairs an id from leiloes.json with the title, description and state text its
        /// page must show; ids 1 to 3 cover the three states.
        /// </summary>
        [Theory]
        [InlineData(1, "Bicicleta antiga", "Bicicleta de 1950, restaurada.", "Leilão não iniciado")]
        [InlineData(2, "Relogio de bolso", "Relogio de prata com corrente.", "Leilão em pregão")]
        [InlineData(3, "Quadro a oleo", "Paisagem do litoral em tela.", "Leilão finalizado")]
        public async Task VisitanteVeOLeilaoComAParteDoSeuEstado(int id, string titulo, string descricao, string estado)
        {
            var pagina = await _factory.CreateClient().GetStringAsync($"/Home/Detalhes/{id}");

            Assert.Contains($"<span class=\"card-title\">{titulo}</span>", pagina);
            Assert.Contains($"<p>{descricao}</p>", pagina);
            Assert.Contains("src=\"/img/leilao.png\"", pagina);
            Assert.Contains(estado, pagina);
        }

        [Fact]
        public async Task LeilaoInexistenteNaoEEncontrado()
        {
            // Id 99 matches no auction, so Detalhes answers 404.
            var resposta = await _factory.CreateClient().GetAsync("/Home/Detalhes/99");

            Assert.Equal(HttpStatusCode.NotFound, resposta.StatusCode);
        }

        [Fact]
        public async Task UsuarioLogadoApareceNaParteDoEstado()
        {
            // The client follows the redirect and keeps the session cookie, so the details page
            // shows the name of user 2.
            var pagina = await _factory.CreateClient().GetStringAsync("/Home/Login/2?returnUrl=/Home/Detalhes/2");

            Assert.Contains("<p class=\"usuario\">Pedro Souza</p>", pagina);
        }

        [Fact]
        public async Task LoginComIdSemUsuarioDeixaAPaginaDoVisitante()
        {
            // A fresh client has no session, so an unknown id leaves the visitor's page.
            var pagina = await _factory.CreateClient().GetStringAsync("/Home/Login/99?returnUrl=/Home/Detalhes/2");

            Assert.Contains("Leilão em pregão", pagina);
            Assert.DoesNotContain("class=\"usuario\"", pagina);
        }
    }
}
