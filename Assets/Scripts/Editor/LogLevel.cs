/*
 * Four logging levels, declared in order from none up to all.
 */
using UnityEngine;
namespace Analytics
{
public enum LogLevel
    {
        None,
        CriticalOnly,
        Debug,
        All
    }
}
