/*
 * Gives the base elevation manager a data provider over a host built from the local host
 * parameters, using the given lifetime and the same host manager that the base also receives.
 */
using JetBrains.Annotations;
using JetBrains.Common.Util.DataPipes;
using JetBrains.Lifetimes;
using JetBrains.Profiler;
using JetBrains.Profiler.Configuration.HostParameters;
using JetBrains.Profiler.Home.Presentation.Services;
using JetBrains.Profiler.Host;
using JetBrains.Profiler.Host.Profiler;

namespace JetBrains.dotMemory.Home.GUI.WPF.Services {
  public class DotMemoryProfileTargetElevationManager : ProfileTargetElevationManager {
    public DotMemoryProfileTargetElevationManager(Lifetime lifetime, [NotNull] IHostManager hostManager)
        : base(GetLocalHostProvider(lifetime, hostManager), hostManager) {
    }

    /// <summary>
    /// Static because it runs in the base constructor call, before the instance exists.
    /// </summary>
    private static IDataProvider<IHost> GetLocalHostProvider(Lifetime lifetime, IHostManager hostManager) {
      return DataProviders.Create(HostUtil.CreateHost(HostProvider.LocalHostParameters, lifetime, hostManager));
    }
  }
}
