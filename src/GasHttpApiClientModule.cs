/*
 * Registers HTTP client proxies for the service interfaces in the contracts assembly, so injected
 * interfaces send their calls over HTTP to the remote service.
 */
using Volo.Abp.Modularity;
using Microsoft.Extensions.DependencyInjection;
using Zalvotia.Ics.Gas;
using Volo.Abp.Http.Client;

namespace Zalvotia.Ics.Gas
{
    [DependsOn(
        typeof(GasApplicationContractsModule),
        typeof(AbpHttpClientModule)
        )]
    public class GasHttpApiClientModule: AbpModule
    {
        /// <summary>
        /// Proxies look up their endpoint under this name in the remote services configuration, so
        /// the configured key must match it.
        /// </summary>
        public const string RemoteServiceName = "Gas"; 
        
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.AddHttpClientProxies(
                typeof(GasApplicationContractsModule).Assembly,
                RemoteServiceName
            );
        }
    }
}
