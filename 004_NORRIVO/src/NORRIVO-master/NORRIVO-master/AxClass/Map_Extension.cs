namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The <c>Map_Extension</c> class adds <c>add</c> to the X++ <c>Map</c>: a key and its value put into the map.
    /// </summary>
    [ExtensionOf("Map")]
    public static class Map_Extension
    {
        public static void @add(Map _map, object _key, object _value)
        {
            _map.insert(_key, _value);
        }
    }
}
