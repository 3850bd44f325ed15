/*
 * Stand-in for Volo.Abp.Http.Client, which no registry serves: sends nothing, keeps the proxied
 * assembly under the remote service name.
 */
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.Http.Client
{
    public class AbpHttpClientModule: AbpModule
    {
    }

    public static class ServiceCollectionHttpClientProxyExtensions
    {
        public static IServiceCollection AddHttpClientProxies(this IServiceCollection services, Assembly assembly, string remoteServiceName)
            => services.AddKeyedSingleton(remoteServiceName, assembly);
    }
}
