using System;
using Microsoft.Extensions.DependencyInjection;

namespace CleanReader.Locator.Lib
{
    /// <summary>
    /// The app's one place to reach its services. The app fills it once at start, the tests in their setup.
    /// </summary>
    public sealed class ServiceLocator
    {
        private IServiceProvider _provider;

        public static ServiceLocator Instance { get; } = new ServiceLocator();

        /// <summary>
        /// Builds the services; a later call replaces the earlier ones.
        /// </summary>
        public void LoadService(IServiceCollection services)
            => _provider = services.BuildServiceProvider();

        public T GetService<T>()
            => _provider.GetRequiredService<T>();
    }
}
