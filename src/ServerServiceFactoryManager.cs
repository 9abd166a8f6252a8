/*
 * Exposes one shared service factory manager, built on first access, whose factory map holds a
 * single server service factory under a fixed key.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.Core.Factories;
using System;

namespace VALNEVIK.Huxley.Service.Factory
{
	public class ServerServiceFactoryManager:ServiceFactoryManager
	{
		private const string Key = "ServerServiceFactoryManager";
        private ServerServiceFactoryManager()
		{
            this.ServiceFactoryMap.Add(ServerServiceFactoryManager.Key, new ServerServiceFactory());
		}
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so concurrent first reads of Instance still
        /// construct and register only one manager.
        /// </summary>
        private static readonly Lazy<IServiceFactoryManager> LazyInstance = new Lazy<IServiceFactoryManager>(() =>
        {
            return new ServerServiceFactoryManager();
        }, true);

        public  static IServiceFactoryManager Instance
        {
            get
            {
                return ServerServiceFactoryManager.LazyInstance.Value;
            }
        }
	}
}
