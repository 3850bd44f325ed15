/*
 * Its assembly holds the service interfaces that GasHttpApiClientModule proxies.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.Gas
{
    public class GasApplicationContractsModule: AbpModule
    {
    }
}
