// Stands in for the platform that the services are built on.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using JetBrains.Common.Util.DataPipes;
using JetBrains.Lifetimes;
using JetBrains.Profiler.Host;

namespace JetBrains.Annotations {
  public class NotNullAttribute : Attribute {}
}

namespace JetBrains.Lifetimes {
  public class Lifetime {}
}

namespace JetBrains.Common.Util.DataPipes {
  public interface IDataProvider<T> { T Value { get; } }

  public static class DataProviders {
    /// <summary>
    /// Wraps the value in a private provider whose Value returns that same reference each time,
    /// with no lazy evaluation.
    /// </summary>
    public static IDataProvider<T> Create<T>(T value) { return new Provider<T> { Value = value }; }
    class Provider<T> : IDataProvider<T> { public T Value { get; set; } }
  }
}

namespace JetBrains.Profiler.Configuration.HostParameters {
  public static class HostProvider {
    /// <summary>
    /// One shared object; callers compare it by reference, so anything built from it must pass this
    /// exact instance through.
    /// </summary>
    public static readonly object LocalHostParameters = "localhost";
  }
}

namespace JetBrains.Profiler.Host {
  public interface IHostManager {}
  public interface IHost { object Parameters { get; } }
}

namespace JetBrains.Profiler.Host.Profiler {
  public static class HostUtil {
    /// <summary>
    /// The lifetime and host manager are ignored; the host's Parameters is the object passed in, so
    /// identity checks against the argument hold.
    /// </summary>
    public static IHost CreateHost(object parameters, Lifetime lifetime, IHostManager hostManager) { return new Host { Parameters = parameters }; }
    class Host : IHost { public object Parameters { get; set; } }
  }
}

namespace JetBrains.Profiler.Home.Presentation.Services {
  public class ProfileTargetElevationManager {
    public readonly IDataProvider<IHost> LocalHostProvider;
    /// <summary>
    /// The host manager argument is not kept; only the provider is stored and exposed.
    /// </summary>
    public ProfileTargetElevationManager(IDataProvider<IHost> hostProvider, IHostManager hostManager) { LocalHostProvider = hostProvider; }
  }
}

namespace JetBrains.Profiler.Home.GUI.WPF.Services {
  public abstract class WpfResourcesContainer {
    /// <summary>
    /// Implementations return the WPF resource dictionaries they contribute.
    /// </summary>
    public abstract IEnumerable<ResourceDictionary> GetResources();
  }
}

namespace JetBrains.Application.UI.Extensions {
  public static class UriHelpers {
    /// <summary>
    /// For path "Home.xaml" and an assembly named "App", yields the relative URI
    /// "/App;component/Home.xaml".
    /// </summary>
    public static Uri MakeUri(string path, Assembly assembly) { return new Uri("/" + assembly.GetName().Name + ";component/" + path, UriKind.Relative); }
  }
}
