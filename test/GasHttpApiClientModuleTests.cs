/*
 * Starts an ABP application from GasHttpApiClientModule and expects the contracts assembly to be
 * registered under the key Gas.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Xunit;

namespace Zalvotia.Ics.Gas
{
    public class GasHttpApiClientModuleTests
    {
        [Fact]
        public void Proxies_the_contracts_assembly_under_Gas()
        {
            using var application = AbpApplicationFactory.Create<GasHttpApiClientModule>();
            application.Initialize();
            // AddHttpClientProxies registers the assembly as a keyed singleton, so the remote
            // service name is the lookup key.
            Assert.Equal(typeof(GasApplicationContractsModule).Assembly,
                application.ServiceProvider.GetRequiredKeyedService<Assembly>("Gas"));
        }
    }
}
