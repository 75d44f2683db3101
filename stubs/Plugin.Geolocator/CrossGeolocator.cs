// Stand-in for Xam.Plugin.Geolocator (not served; a device): CrossGeolocator.Current answers with
// the position its caller set on the Geolocator; with no position set the read fails.
using System;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;

namespace Plugin.Geolocator.Abstractions
{
    public class Position
    {
        public Position() { }
        public Position(double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
    }

    public interface IGeolocator
    {
        double DesiredAccuracy { get; set; }
        Task<Position> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null, bool includeHeading = false);
    }
}

namespace Plugin.Geolocator
{
    public static class CrossGeolocator
    {
        public static IGeolocator Current { get; } = new Geolocator();
    }

    public class Geolocator : IGeolocator
    {
        /// <summary>The device's position; null means no fix, so GetPositionAsync fails.</summary>
        public Position Position { get; set; }
        public double DesiredAccuracy { get; set; }

        public Task<Position> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null, bool includeHeading = false)
        {
            var position = Position;
            if (position == null)
                return Task.FromException<Position>(new InvalidOperationException("No position available"));
            return Task.FromResult(new Position(position.Latitude, position.Longitude));
        }
    }
}
