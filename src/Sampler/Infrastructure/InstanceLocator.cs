/*
 * Creates one MainViewModel when the locator is built and exposes it through a settable property.
 */
using Sampler.ViewModels;

namespace Sampler.Infrastructure
{
    public class InstanceLocator
    {
        public MainViewModel Main { get; set; }

        public InstanceLocator()
        {
            this.Main = new MainViewModel();
        }
    }
}
