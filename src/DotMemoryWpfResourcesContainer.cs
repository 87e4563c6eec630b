/*
 * Supplies one resource dictionary loaded from Views/Base/AllTemplates.xaml in the assembly of the
 * runtime type, so a subclass elsewhere would resolve it there.
 */
using System.Collections.Generic;
using System.Windows;
using JetBrains.Application.UI.Extensions;
using JetBrains.Profiler.Home.GUI.WPF.Services;

namespace JetBrains.dotMemory.Home.GUI.WPF.Services {
  public class DotMemoryWpfResourcesContainer : WpfResourcesContainer {
    public override IEnumerable<ResourceDictionary> GetResources() {
      yield return new ResourceDictionary {
        Source = UriHelpers.MakeUri("Views/Base/AllTemplates.xaml", GetType().Assembly)
      };
    }
  }
}
