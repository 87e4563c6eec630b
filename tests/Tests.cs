/*
 * Checks that the dotMemory elevation manager exposes a host built from the very
 * LocalHostParameters object, compared by reference, and that the resources container's assembly
 * embeds a "Home.g.resources" stream; the test class implements IHostManager so it can pass itself
 * as the host manager.
 */
using JetBrains.dotMemory.Home.GUI.WPF.Services;
using JetBrains.Lifetimes;
using JetBrains.Profiler.Configuration.HostParameters;
using JetBrains.Profiler.Host;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class Tests : IHostManager {
  [TestMethod]
  public void ElevationManagerUsesLocalHost() {
    var manager = new DotMemoryProfileTargetElevationManager(new Lifetime(), this);
    Assert.AreSame(HostProvider.LocalHostParameters, manager.LocalHostProvider.Value.Parameters);
  }

  [TestMethod]
  public void AssemblyEmbedsTemplates() {
    Assert.IsNotNull(typeof(DotMemoryWpfResourcesContainer).Assembly.GetManifestResourceStream("Home.g.resources"));
  }
}
