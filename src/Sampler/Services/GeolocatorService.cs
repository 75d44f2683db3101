/*
 * Asks the cross-platform geolocator for the device's current position and stores its coordinates
 * in two public properties, which callers read after awaiting GetLocation.
 */
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using System;
using System.Threading.Tasks;

namespace Sampler.Services
{
    public class GeolocatorService
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public async Task GetLocation()
        {
            try
            {
                var locator = CrossGeolocator.Current;
                locator.DesiredAccuracy = 50;
                Position position = await locator
                    .GetPositionAsync(null, null, false);
                // If the lookup throws, both properties keep their earlier values, which are 0
                // until a lookup succeeds.
                Latitude = position.Latitude;
                Longitude = position.Longitude;
            }
            catch (Exception)
            {
            }
        }
    }
}
