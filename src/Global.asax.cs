// A aplicação do site (o ASP.global_asax que o site pré-compilado trazia em App_global.asax.dll).
// PrecompiledApp.config e App_global.asax.compiled (copiado para bin/) a registram.
namespace ASP
{
    /// <summary>
    /// Adds no handlers of its own, so application events keep the HttpApplication defaults.
    /// </summary>
    public class global_asax : System.Web.HttpApplication
    {
    }
}
