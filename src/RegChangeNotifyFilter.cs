/*
 * Declares combinable bit flags; each member is a distinct power of two, so Key | Value equals 5.
 */
using System;

namespace ServiceClient
{
    /// <summary>
    /// Flags makes ToString print combined values as "Key, Value".
    /// </summary>
    [Flags]
    public enum RegChangeNotifyFilter : int
    {
        Key = 1,
        Attribute = 2,
        Value = 4,
        Security = 8,
    }
}
