// Stand-in for a member of the host that Mono's System.Web lacks: HttpRuntime.WebObjectActivator,
// which the generated page reads before it builds each control. As on the .NET Framework with no
// activator registered, it is null, and the page creates its controls with new.
using System;
using System.Web;

public static class HttpRuntimeWebObjectActivator
{
    extension(HttpRuntime)
    {
        public static IServiceProvider WebObjectActivator => null;
    }
}
