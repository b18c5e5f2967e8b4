/*
 * Adds a TryGet-style lookup to IniParser key collections, so callers check for a key and read it
 * in one call.
 */
using IniParser.Model;

namespace TorbeRel.Forms
{
    public static class IniParserExtensions
    {
        public static bool TryGetValue(this KeyDataCollection keys, string key, out string value)
        {
            if (keys.ContainsKey(key)) {
                value = keys[key];
                return true;
            }
            // A missing key gives null, since C# requires the out parameter to be assigned before
            // returning.
            value = null;
            return false;
        }
    }
}
