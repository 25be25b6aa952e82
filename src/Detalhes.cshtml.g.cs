#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Home_Detalhes), @"mvc.1.0.view", @"/Views/Home/Detalhes.cshtml")]

namespace AspNetCore
{
    #line 8 "Views\Home\Detalhes.cshtml"
    using Telratro.LeilaoOnline.WebApp.Extensions;

    #line default
    #line hidden
    #line 1 "Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Http;

    #line default
    #line hidden
    #line 2 "Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc;

    #line default
    #line hidden
    #line 3 "Views\_ViewImports.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering;

    #line default
    #line hidden
    #line 4 "Views\_ViewImports.cshtml"
    using Telratro.LeilaoOnline.WebApp.Models;

    #line default
    #line hidden
    #line 5 "Views\_ViewImports.cshtml"
    using Telratro.LeilaoOnline.Core;

    #line default
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"8883d19538fad1296e89ad9c2a3f0afdc152649b", @"/Views/Home/Detalhes.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"SHA1", @"e0561bac95bfd946575bd5868d8b531582dc7ff7", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_Detalhes : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Telratro.LeilaoOnline.WebApp.Models.LeilaoViewModel>
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            ViewData["Title"] = "Detalhes do Leilão";

    var usuario = Context.Session.Get<Usuario>("usuarioLogado");
    LanceViewModel lance = null;
    if(usuario != null)
    {
        lance = new LanceViewModel()
        {
            LeilaoId = Model.Id,
            UsuarioLogadoId = usuario.Id
        };
    }

            BeginContext(400, 62, true);
            WriteLiteral("\n<div class=\"container\">\n    <div class=\"row leilao\" data-id=\"");
            EndContext();
            BeginContext(463, 8, false);
#line 17 "Views\Home\Detalhes.cshtml"
                     Write(Model.Id);

#line default
#line hidden
            EndContext();
            BeginContext(471, 163, true);
            WriteLiteral("\">\n        <div class=\"col s12 m7\">\n            <div class=\"card imagens\">\n                <div class=\"card-image\">\n                    <img class=\"responsive-img\"");
            EndContext();
            BeginWriteAttribute("src", " src=\"", 634, "\"", 653, 1);
#line 21 "Views\Home\Detalhes.cshtml"
WriteAttributeValue("", 640, Model.Imagem, 640, 13, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(654, 273, true);
            WriteLiteral(" />\n                </div>\n            </div>\n            <!--div.card-->\n        </div>\n        <!--div.imagens-->\n        <div class=\"col s12 m5\">\n            <div class=\"card info\">\n                <div class=\"card-content\">\n                    <span class=\"card-title\">");
            EndContext();
            BeginContext(928, 12, false);
#line 29 "Views\Home\Detalhes.cshtml"
                                       Write(Model.Titulo);

#line default
#line hidden
            EndContext();
            BeginContext(940, 31, true);
            WriteLiteral("</span>\n                    <p>");
            EndContext();
            BeginContext(972, 15, false);
#line 30 "Views\Home\Detalhes.cshtml"
                  Write(Model.Descricao);

#line default
#line hidden
            EndContext();
            BeginContext(987, 164, true);
            WriteLiteral("</p>\n                </div>\n            </div>\n            <!--div.card.info-->\n        </div>\n        <!--div.info-->\n        <div class=\"col s12 m5\">\n            ");
            EndContext();
            BeginContext(1152, 165, false);
#line 35 "Views\Home\Detalhes.cshtml"
       Write(Html.DisplayFor(l => l.Estado, Model.Estado.ToString(), "", new {
            Leilao = Model,
            usuario = usuario
        }));

#line default
#line hidden
            EndContext();
            BeginContext(1317, 55, true);
            WriteLiteral("\n        </div>\n    </div>\n    <!--div.leilao-->\n</div>");
            EndContext();
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Telratro.LeilaoOnline.WebApp.Models.LeilaoViewModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
